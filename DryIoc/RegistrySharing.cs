namespace DryIoc {
    /// <summary>How the registry is shared with a new container.</summary>
    public enum RegistrySharing {
        /// <summary>
        /// Share is zero, so default(RegistrySharing) shares the registry.
        /// </summary>
        Share = 0,
        CloneButKeepCache = 1,
        CloneAndDropCache = 2
    }
}
