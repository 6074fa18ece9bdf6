/*
 * Carries the details of a change to a t_memo_info field to event handlers: always the column that
 * changed, and optionally the value it now holds.
 */
using System;

namespace SelviNix.Entities {
    public class t_memo_infoEventArgs : EventArgs {

        private t_memo_infoColumn column;
        /// <summary>
        /// Stays null when the one-argument constructor is used, so handlers can't tell "no value
        /// given" from a null new value.
        /// </summary>
        private object value;

        // Constructs an EventArgs instance passing the column 
        public t_memo_infoEventArgs(t_memo_infoColumn column) { 
       
           this.column = column;
           
        }

        // Constructs an EventArgs instance passing the new value
        public t_memo_infoEventArgs(t_memo_infoColumn column, Object value) {

           this.column = column;
           this.value = value;
            
        }

        // Returns the affected column
        public t_memo_infoColumn Column {

          	get { return this.column; }
        }

        // Returns the new value
        public object Value {

          	get { return this.value; }
        } 

   }                                
}
