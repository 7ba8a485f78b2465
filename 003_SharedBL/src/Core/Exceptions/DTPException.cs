namespace Shared.Core.Exceptions
{
    using System;

    /// <summary>
    /// An error the app shows to its user, named by its text's key.
    /// </summary>
    public class DTPException : Exception
    {
        public DTPException(string key)
            : this(key, key)
        {
        }

        public DTPException(string key, string message)
            : base(message)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
