/*
 * The entity library's message strings, read through static properties as the callers name
 * them (Resources.X and Resources.ExceptionMessages.X).
 */
namespace SelviNix.Entities.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// Default message of an EntityNotValidException.
        /// </summary>
        internal static string SomethingWentWrong
        {
            get { return "The entity is not valid; see its broken rules."; }
        }

        /// <summary>
        /// Thrown when a second edit transaction starts while one is open.
        /// </summary>
        internal static string TransInProgress
        {
            get { return "An edit transaction is already in progress."; }
        }

        internal static class ExceptionMessages
        {
            /// <summary>
            /// Thrown when ParentCollection is given something other than the entity's TList.
            /// </summary>
            internal static string SetInvalidCollection
            {
                get { return "ParentCollection expects a TList of this entity type."; }
            }
        }
    }
}
