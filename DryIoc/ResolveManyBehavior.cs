namespace DryIoc {
    /// <summary>How a collection of services is returned.</summary>
    public enum ResolveManyBehavior {
        /// <summary>
        /// AsLazyEnumerable is zero, so it is default(ResolveManyBehavior).
        /// </summary>
        AsLazyEnumerable = 0,
        AsFixedArray = 1
    }
}
