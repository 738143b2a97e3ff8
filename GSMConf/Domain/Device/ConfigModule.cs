/*
 * Describes a module loaded from JSON, with a caption that can be localized through reflection.
 * The caption getter asks GetResourceValue for a static property named captionResourceName on the
 * type named by captionResource. GetResourceType finds that type by name across the loaded
 * assemblies and caches it in a static dictionary shared by all instances under a lock. Child
 * modules nest through children, and the two parameter dictionaries are left out of JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace GSMConf.Domain.Device;

/// <summary>
/// Класс представляет информацию о модуле
/// </summary>
public class ConfigModule
{
    /// <summary>
    /// Used when captionResource is null or whitespace, and as its initial value.
    /// </summary>
    private const string DefaultResourceTypeName = "GSMConf.ResourceTextUI";

    /// <summary>
    /// Cache shared by every ConfigModule; only found types are stored, so an unknown name is
    /// searched for again on each read.
    /// </summary>
    private static readonly Dictionary<string, Type> ResourceTypes = new Dictionary<string, Type>();
    private static readonly object ResourceTypesLock = new object();

    public byte[] AgtpRowModule; //pkt
    [JsonProperty(PropertyName = "captionResource")]
    public string captionResource { get; set; } = DefaultResourceTypeName;

    [JsonProperty(PropertyName = "caption")]
    public string caption
    {
        // The stored _caption is returned only when captionResourceName is null or whitespace;
        // e.g. a name with no matching property returns that name itself.
        get => GetResourceValue(captionResource, captionResourceName) ?? _caption;
        set => _caption = value;
    }

    [JsonProperty(PropertyName = "captionResourceName")]
    public string captionResourceName { get; set; }

    private string _name;
    private string _caption;

    /// <summary>
    /// Название модуля
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string name
    {
        get => _name;
        // Stores the value lower-cased, e.g. "GSM" becomes "gsm"; assigning null throws
        // NullReferenceException.
        set { _name = value.ToLower(); }
    }

    /// <summary>
    /// ID модуля
    /// </summary>
    [JsonProperty(PropertyName = "id")]
    public int id { get; set; }

    /// <summary>
    /// Версия модуля
    /// </summary>
    [JsonProperty(PropertyName = "CurrentVersionApplication")]
    public int version { get; set; }

    /// <summary>
    /// Дочерние модули
    /// </summary>
    [JsonProperty(PropertyName = "child")]
    public List<ConfigModule> children { get; set; }

    private static string GetResourceValue(string resourceTypeName, string resourceName)
    {
        if (string.IsNullOrWhiteSpace(resourceName))
        {
            return null;
        }

        // Both public and non-public static properties are searched.
        PropertyInfo property = GetResourceType(resourceTypeName)?
            .GetProperty(resourceName, BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic);

        // A missing type, a missing property or a null property value all fall back to the
        // resource name itself, not to null.
        return property?.GetValue(null)?.ToString() ?? resourceName;
    }

    private static Type GetResourceType(string resourceTypeName)
    {
        lock (ResourceTypesLock)
        {
            var tempResourceTypeName = string.IsNullOrWhiteSpace(resourceTypeName) ? DefaultResourceTypeName : resourceTypeName;

            if (ResourceTypes.TryGetValue(tempResourceTypeName, out Type cachedResourceType))
            {
                return cachedResourceType;
            }

            // Search order: Type.GetType with the name as given, then each loaded assembly by full
            // name, then by simple type name; the first hit wins.
            Type resourceType = Type.GetType(tempResourceTypeName, throwOnError: false)
                ?? AppDomain.CurrentDomain.GetAssemblies()
                    .Select(assembly => assembly.GetType(tempResourceTypeName, throwOnError: false)
                        ?? GetAssemblyTypes(assembly).FirstOrDefault(type => type.Name == tempResourceTypeName))
                    .FirstOrDefault(type => type != null);

            if (resourceType != null)
            {
                ResourceTypes[tempResourceTypeName] = resourceType;
            }

            return resourceType;
        }
    }

    private static IEnumerable<Type> GetAssemblyTypes(Assembly assembly)
    {
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException reflectionEx)
        {
            // When some types fail to load, the ones that did load are still searched.
            return reflectionEx.Types.Where(type => type != null);
        }
    }

    /// <summary>
    /// Список конфигурационных параметров
    /// </summary>
    [JsonIgnore]
    public Dictionary<HardModuleParamType, string> confParams = new Dictionary<HardModuleParamType, string>();

    [JsonIgnore]
    public Dictionary<HardModuleParamType, List<string>> ConfParamsExtended = new Dictionary<HardModuleParamType, List<string>>();
}
