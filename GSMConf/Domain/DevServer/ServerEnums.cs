namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Статус запроса к серверу.
	/// </summary>
	public enum StatusResponce
	{
	}

	/// <summary>
	/// Результат запроса файла.
	/// </summary>
	public enum FileRequestResult
	{
		success
	}

	/// <summary>
	/// Тип объекта в запросе устройств.
	/// </summary>
	public enum TypeUser
	{
		User
	}
}
