/*
 * Lists the results a server command can report, each labelled by a DescriptionResource key from
 * ResourceEnumDomain and no hint. None has an explicit value, so they are numbered from ok as 0 to
 * file_too_small as 19 in declaration order, and inserting a member shifts every value after it.
 */
namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Результат выполнения команды на сервере.
	/// </summary>
	public enum StateResponce
	{
		/// <summary>
		/// Because ok is 0, it is the default, so a StateResponce field that is never assigned
		/// reads as ok.
		/// </summary>
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_ok))]
		ok,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_unknown))]
		unknown,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_busy))]
		busy,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_cancelled))]
		cancelled,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_reject))]
		reject,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_locked))]
		locked,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_disabled))]
		disabled,
		/// <summary>
		/// access_denied is 7; the members from not_found onward take 8 and up.
		/// </summary>
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_access_denied))]
		access_denied,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_not_found))]
		not_found,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_unsupported))]
		unsupported,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_wrong_format))]
		wrong_format,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_wrong_channel))]
		wrong_channel,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_do_not_reply))]
		do_not_reply,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_object_not_defined))]
		object_not_defined,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_virtual_pair_failed))]
		virtual_pair_failed,
		/// <summary>
		/// The file-related results run from no_files, 15, to file_too_small, 19.
		/// </summary>
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_no_files))]
		no_files,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_file_not_found))]
		file_not_found,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_file_access_denied))]
		file_access_denied,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_file_not_readed))]
		file_not_readed,
		[DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.StateResponce_file_too_small))]
		file_too_small
	}
}
