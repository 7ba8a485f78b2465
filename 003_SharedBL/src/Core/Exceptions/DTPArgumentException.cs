namespace Shared.Core.Exceptions
{
    using System;

    /// <summary>
    /// An invalid argument the app shows to its user, named by its text's key.
    /// </summary>
    public class DTPArgumentException : ArgumentException
    {
        public DTPArgumentException(string key, string paramName)
            : base(key, paramName)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
