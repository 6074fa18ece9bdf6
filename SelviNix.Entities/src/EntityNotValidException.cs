/*
 * Defines an exception that carries what failed validation: either the single invalid entity or a
 * list of them, plus the name of the method that found them. All three values are set and read
 * through plain properties, so a thrower assigns them after creating the exception.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using SelviNix.Entities.Properties;

namespace SelviNix.Entities
{
    public class EntityNotValidException : System.Exception
    {
        private EntityBase entity;
        private IList entityList;
        private string executingMethod;
        private static readonly string defaultMessage = Resources.SomethingWentWrong;

        public EntityBase Entity
        {
            get
            {
                return entity;
            }
            set
            {
                entity = value;
            }
        }

        /// <summary>
        /// Holds the invalid records when several failed together; being a non-generic IList, its
        /// items come back as object and must be cast by the reader.
        /// </summary>
        public IList EntityList
        {
            get
            {
                return entityList;
            }
            set
            {
                entityList = value;
            }
        }

        public string ExecutingMethod
        {
            get { return executingMethod; }
            set { executingMethod = value; }
        }
    }
}
