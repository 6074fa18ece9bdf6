/*
 * Orders or matches t_memo_info records by a single field, chosen by the t_memo_infoColumn held in
 * whichComparison. Set the field through the constructor or the WhichComparison property before
 * sorting or matching, because every Compare and Equals call reads it at that moment. One instance
 * can be reused for another field by changing the property between calls. Compare fits List.Sort
 * and other IComparer users, while Equals and GetHashCode are plain public methods with no
 * interface behind them.
 */
using System;
using System.Collections.Generic;

namespace SelviNix.Entities {
 	public class t_memo_infoComparer : IComparer< t_memo_info > {

        /// <summary>
        /// The parameterless constructor leaves this at the enum's default (zero) value, and that
        /// value alone decides which field is used.
        /// </summary>
        private t_memo_infoColumn whichComparison;

 	 	public t_memo_infoComparer() {
         
   	 	}

 	 	public t_memo_infoComparer(t_memo_infoColumn column) {
          
            this.whichComparison = column;
               
   	 	}

   	 	/// <summary>
   	 	/// Same instance, including both null, is equal before any field is read; otherwise only
   	 	/// the selected field is compared with ==, and other fields are ignored.
   	 	/// </summary>
   	 	public bool Equals( t_memo_info a, t_memo_info b ) {

            if( Object.ReferenceEquals( a, b ) )
               return true;

            switch( whichComparison ) {
                case t_memo_infoColumn.memo_ID: 
                    if ( a.memo_ID == b.memo_ID)
                        return true;
                    break;
                case t_memo_infoColumn.proj_num: 
                    if ( a.proj_num == b.proj_num)
                        return true;
                    break;
                case t_memo_infoColumn.workflow_type: 
                    if ( a.workflow_type == b.workflow_type)
                        return true;
                    break;
                case t_memo_infoColumn.sender: 
                    if ( a.sender == b.sender)
                        return true;
                    break;
                case t_memo_infoColumn.receiver: 
                    if ( a.receiver == b.receiver)
                        return true;
                    break;
                case t_memo_infoColumn.opin: 
                    if ( a.opin == b.opin)
                        return true;
                    break;
                case t_memo_infoColumn.subject: 
                    if ( a.subject == b.subject)
                        return true;
                    break;
                case t_memo_infoColumn.create_time: 
                    if ( a.create_time == b.create_time)
                        return true;
                    break;
                case t_memo_infoColumn.memo_status: 
                    if ( a.memo_status == b.memo_status)
                        return true;
                    break;
                case t_memo_infoColumn.doc_url: 
                    if ( a.doc_url == b.doc_url)
                        return true;
                    break;
                case t_memo_infoColumn.reg_emp_id: 
                    if ( a.reg_emp_id == b.reg_emp_id)
                        return true;
                    break;
                case t_memo_infoColumn.reg_dt: 
                    if ( a.reg_dt == b.reg_dt)
                        return true;
                    break;
                // A column value with no case here makes two distinct records unequal.
                default: 
                   return false;
            }

   	        return false;
   	    }

   	 	/// <summary>
   	 	/// Delegates to the record's own hash code whatever whichComparison is set to.
   	 	/// </summary>
   	 	public int GetHashCode( t_memo_info entity ) {
   	 	    return entity.GetHashCode();        
   	 	}

   	 	/// <summary>
   	 	/// Returns the selected field's CompareTo result for a against b; for example, with memo_ID
   	 	/// selected, a list sorted with this comparer is in ascending memo_ID order, and swapping
   	 	/// the arguments reverses the sign.
   	 	/// </summary>
   	 	public int Compare( t_memo_info a, t_memo_info b ) {

              switch( whichComparison ) {
                 case t_memo_infoColumn.memo_ID: 
                    return( a.memo_ID.CompareTo( b.memo_ID) );
                 case t_memo_infoColumn.proj_num: 
                    return( a.proj_num.CompareTo( b.proj_num) );
                 case t_memo_infoColumn.workflow_type: 
                    return( a.workflow_type.CompareTo( b.workflow_type) );
                 case t_memo_infoColumn.sender: 
                    return( a.sender.CompareTo( b.sender) );
                 case t_memo_infoColumn.receiver: 
                    return( a.receiver.CompareTo( b.receiver) );
                 case t_memo_infoColumn.opin: 
                    return( a.opin.CompareTo( b.opin) );
                 case t_memo_infoColumn.subject: 
                    return( a.subject.CompareTo( b.subject) );
                 case t_memo_infoColumn.create_time: 
                    return( a.create_time.CompareTo( b.create_time) );
                 case t_memo_infoColumn.memo_status: 
                    return( a.memo_status.CompareTo( b.memo_status) );
                 case t_memo_infoColumn.doc_url: 
                    return( a.doc_url.CompareTo( b.doc_url) );
                 case t_memo_infoColumn.reg_emp_id: 
                    return( a.reg_emp_id.CompareTo( b.reg_emp_id) );
                 case t_memo_infoColumn.reg_dt: 
                    return( a.reg_dt.CompareTo( b.reg_dt) );
              }

              // For an unhandled column value every pair compares equal, and List.Sort, which is
              // unstable, may then leave the records in any order.
              return 0;
   	    }	    

     	public t_memo_infoColumn WhichComparison {
     		get { return whichComparison; }  
     		set { whichComparison = value; }
     	}

	} // End t_memo_infoComparer Class

}
