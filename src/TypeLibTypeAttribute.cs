namespace LordeNo
{
    using System;

    /// <summary>
    /// Carries the type library flags of an event-handler delegate; the framework's own attribute
    /// is not allowed on delegates.
    /// </summary>
    [AttributeUsage(AttributeTargets.Delegate)]
    public sealed class TypeLibTypeAttribute : Attribute
    {
        public TypeLibTypeAttribute(short flags)
        {
            Value = flags;
        }

        /// <summary>
        /// The flags as given.
        /// </summary>
        public short Value { get; }
    }
}
