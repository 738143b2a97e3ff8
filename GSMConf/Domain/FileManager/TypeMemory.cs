/*
 * Lists device memory types, each labelled by a DescriptionResource key except None. None is 0 and
 * so is the default, while Spi through MCU take 1 to 4.
 */
namespace GSMConf.Domain.FileManager
{
    /// <summary>
    /// Тип памяти устройства.
    /// </summary>
    public enum TypeMemory
    {
        None = 0,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TypeMemory_Spi))]
        Spi,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TypeMemory_Ram))]
        Ram,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TypeMemory_SDMMC))]
        SDMMC,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TypeMemory_MCU))]
        MCU
    }
}
