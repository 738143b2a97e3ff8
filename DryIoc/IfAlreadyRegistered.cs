namespace DryIoc {
    /// <summary>Policy for registering a service that is already registered.</summary>
    public enum IfAlreadyRegistered {
        /// <summary>
        /// AppendNotKeyed is zero, so it is the default(IfAlreadyRegistered) value.
        /// </summary>
        AppendNotKeyed = 0,
        Throw = 1,
        Keep = 2,
        Replace = 3,
        AppendNewImplementation = 4
    }
}
