// Stand-in for the Android runtime's ResourceDesignerAttribute (no Android runtime here): marks the assembly's
// resource class by name.
namespace Android.Runtime
{
    using System;

    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
        }

        public bool IsApplication { get; set; }
    }
}
