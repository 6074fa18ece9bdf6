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
                // Every other column is compared through its property of the same name.
                default: 
                   return object.Equals(a.GetCurrentValue(whichComparison), b.GetCurrentValue(whichComparison));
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
              }

              // Every other column is compared through its property of the same name.
              return System.Collections.Comparer.Default.Compare(a.GetCurrentValue(whichComparison), b.GetCurrentValue(whichComparison));
   	    }	    

     	public t_memo_infoColumn WhichComparison {
     		get { return whichComparison; }  
     		set { whichComparison = value; }
     	}

	} // End t_memo_infoComparer Class

}
