namespace Shared.Core.Attributes
{
    using System;

    /// <summary>
    /// The fixed key under which an enum member is stored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IdentifierAttribute : Attribute
    {
        public IdentifierAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
