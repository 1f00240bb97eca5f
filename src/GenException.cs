/*
 * Defines enums for database kind, provider kind and error category, plus an exception that pairs
 * one error category with a message and an optional inner exception. The category is set at
 * construction and exposed read-only through Type, so a handler can branch on it without parsing
 * the message text.
 */
using System;

namespace GenericConnector
{
     public enum GenDBType
     {
          Jet,
          SQLServer,
          MySql,
          Oracle,
          SQLite
     } // ENUM: GenDBType

     public enum GenProviderType
     {
          OleDb,
          ODBC,
          Proprietary
     } //ENUM: GenProviderType

     public enum GenExceptionType
     {
          CannotConnectToDatabase,
          InvalidUsernamePassword,
          InvalidDatabaseType,
          InvalidProviderType,
          UniqueConstraintRowExists,
          UnexpectedDbError,
          UnexpectedError,
          NoRowsReturned,
          ProviderNotFound
     }

	public class GenException: Exception 
	{
        /// <summary>
        /// Assigned only in the constructors, so the category cannot change after the exception is
        /// built.
        /// </summary>
        private GenExceptionType GenExceptionType;
        #region standard exception constructors

        public GenException(GenExceptionType type, string description) : base(description)
        {
            GenExceptionType = type;
        }

		/// <summary>
		/// Keeps the underlying exception available as InnerException, with its own stack trace.
		/// </summary>
		public GenException(GenExceptionType type, string description, Exception innerException)
			: base(description, innerException) 
		{
			GenExceptionType = type;
		}
        public GenExceptionType Type
        {
            get { return GenExceptionType; }
        }

		#endregion
	}
}
