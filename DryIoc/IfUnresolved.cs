namespace DryIoc {
    /// <summary>Policy for a service that cannot be resolved.</summary>
    public enum IfUnresolved {
        /// <summary>
        /// Throw is zero, so default(IfUnresolved) is Throw, not ReturnDefault.
        /// </summary>
        Throw = 0,
        ReturnDefault = 1,
        ReturnDefaultIfNotRegistered = 2
    }
}
