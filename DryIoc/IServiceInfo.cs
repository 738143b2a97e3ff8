using System;

namespace DryIoc {
    /// <summary>Metadata information about resolved service.</summary>
    public interface IServiceInfo {
        /// <summary>Service type (interface, abstract class, or concrete class).
        /// May be in opened or closed generic form.</summary>
        Type ServiceType { get; }

        /// <summary>Holds optional service details if any specified.</summary>
        ServiceDetails Details { get; }

        /// <summary>Creates info with new service type but keeping the details.
        /// Normally used in generic wrappers.</summary>
        /// <param name="serviceType">New service type.</param> <param name="details">New info details.</param>
        /// <returns>New info.</returns>
        IServiceInfo Create(Type serviceType, ServiceDetails details);
    }
}
