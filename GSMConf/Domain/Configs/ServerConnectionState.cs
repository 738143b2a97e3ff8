/*
 * Lists the states of a connection to the server. Each member carries two ResourceEnumDomain keys:
 * a description, and a hint whose key is the same name with a _Hint suffix. Only SCS_BEGINNING has
 * an explicit value, 0, and the rest follow in declaration order, so SCS_CONNECTING is 1 and
 * SCS_ERROR_NOT_SERVICED is 11. Inserting or moving a member renumbers every member after it.
 */
namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// Состояние соединения с сервером.
    /// </summary>
    public enum ServerConnectionState
    {
        /// <summary>
        /// nameof makes the compiler check that each resource property exists, so renaming or
        /// removing a key in ResourceEnumDomain breaks the build here rather than at run time.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_BEGINNING))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_BEGINNING_Hint))]
        SCS_BEGINNING = 0,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CONNECTING))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CONNECTING_Hint))]
        SCS_CONNECTING,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CONNECTED))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CONNECTED_Hint))]
        SCS_CONNECTED,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_DATA_SENT))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_DATA_SENT_Hint))]
        SCS_DATA_SENT,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ANSWER_OK))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ANSWER_OK_Hint))]
        SCS_ANSWER_OK,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CLOSED))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_CLOSED_Hint))]
        SCS_CLOSED,
        /// <summary>
        /// The SCS_ERROR_ members start here at 6 (SCS_ERROR_PASSWORD) and run to 11
        /// (SCS_ERROR_NOT_SERVICED).
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_PASSWORD))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_PASSWORD_Hint))]
        SCS_ERROR_PASSWORD,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_CHANNEL))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_CHANNEL_Hint))]
        SCS_ERROR_WRONG_CHANNEL,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION_Hint))]
        SCS_ERROR_WRONG_CONFIGURATION,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL_Hint))]
        SCS_ERROR_WRONG_PROTOCOL,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK_Hint))]
        SCS_ERROR_NOT_ANSWER_OK,
        /// <summary>
        /// As the last member, a state added after it would take 12 and leave every existing value
        /// unchanged.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_NOT_SERVICED))]
        [HintResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ServerConnectionState_SCS_ERROR_NOT_SERVICED_Hint))]
        SCS_ERROR_NOT_SERVICED
    }
}
