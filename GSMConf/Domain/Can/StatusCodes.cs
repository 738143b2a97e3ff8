namespace GSMConf.Domain.Can
{
    /// <summary>
    /// Коды ошибок возвращаемых сервером
    /// </summary>
    public enum StatusCodes
    {
        /// <summary>
        /// Некорректный запрос, параметры не прошли проверку
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Bad_Request))]
        Bad_Request = 400, 
        /// <summary>
        /// Ошибка авторизации
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Unauthorized))]
        Unauthorized = 401, 
        /// <summary>
        /// Запрос запрещен правилами сервера
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Forbidden))]
        Forbidden = 403, 
        /// <summary>
        /// Объекта не существует
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Not_Found))]
        Not_Found = 404,
        /// <summary>
        /// На данный момент выборка, для создания выборки уже заблокированны
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Locked))]
        Locked = 423,
        /// <summary>
        /// При выполнении запроса произошла внутренняя ошибка
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Internal_Error))]
        Internal_Error = 500, 
        /// <summary>
        /// Запрашиваемый функционал находится в разработке
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Not_Implemented))]
        Not_Implemented = 501, 
        /// <summary>
        /// Данные, необходимые для выполнения запроса, временно недоступны
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Bad_Gateway))]
        Bad_Gateway = 502, 
        /// <summary>
        /// Сервер временно недоступен
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Service_Unavailable))]
        Service_Unavailable = 503,
        /// <summary>
        /// Превышен таймаут запроса.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StatusCodes_Gateway_Timeout))]
        Gateway_Timeout = 504
    }
}
