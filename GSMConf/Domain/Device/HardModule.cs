/*
 * Models a hardware module reported by a device and its configuration parameters. The static
 * helpers turn a device string of parameter ids such as "1,3-5" into sets of supported enum
 * values, collect the ids the enum does not define, and build labelled list items from an enum's
 * Description attributes. HardModuleParam keeps a raw byte value and decodes it by its parameter
 * type. AsArray splits those bytes into fixed-size integers in the machine's byte order.
 * CancelException adds nothing beyond its message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;

namespace GSMConf.Domain.Device
{
    public class CancelException : Exception
	{
        public CancelException(string message) : base(message)
        {
        }
	}

    /// <summary>
    /// Аппаратный модуль
    /// </summary>
    public class HardModule
    {
        /// <summary>
        /// ID модуля
        /// </summary>
        public int type;

        /// <summary>
        /// Версия модуля
        /// </summary>
        public short version;
        public byte[] AgtpRowModule;

        /// <summary>
        /// Заполняет список поддерживаемых параметров по строковому представлению Ids вида (code1}, {code2} и т.п или {code3}-{code4})
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="suppIdsString"></param>
        /// <param name="supportedParams"></param>
        /// <param name="ConvertIntToId"></param>
        /// <param name="confUnSupportedParams"></param>
        public static void fillSuppIds<T>(string suppIdsString, HashSet<T> supportedParams, Func<int, T> ConvertIntToId
            , ref List<int> confUnSupportedParams)
        {
            // The supported set is reset, but confUnSupportedParams is only appended to, so it
            // keeps the ids from earlier calls.
            supportedParams.Clear();
            var items = suppIdsString.Split(',');

            if (items is not { Length: > 0 })
            {
                return;
            }

            foreach (var s in items)
            {
                // An item like "3-5" splits into two numbers; a lone number gives one part and is
                // handled in the else branch.
                var rangeItems = s.Split('-');
                if (rangeItems is { Length: 2 } && 
                    int.TryParse(rangeItems[0], out int start) && 
                    int.TryParse(rangeItems[1], out int end))
                {
                    // The range is inclusive: "3-5" visits 3, 4 and 5, while a reversed range like
                    // "5-3" adds nothing.
                    for (int i = start; i <= end; i++)
                    {
                        // Enum.IsDefined needs T to be an enum whose underlying type is int;
                        // otherwise it throws ArgumentException.
                        if (Enum.IsDefined(typeof(T), i))
                        {
                            supportedParams.Add(ConvertIntToId(i));
                        }
                        else
                        {
                            // Undefined ids from a range are recorded as raw numbers, without
                            // ConvertIntToId.
                            confUnSupportedParams.Add(i);
                        }
                    }
                }
                else if (int.TryParse(s, out int singleValue) && Enum.IsDefined(typeof(T), singleValue))
                {
                    supportedParams.Add(ConvertIntToId(singleValue));
                }
            }
        }

        /// <summary>
        /// Заполняет список поддерживаемых параметров по строковому представлению Ids вида (code1}, {code2} и т.п или {code3}-{code4})
        /// </summary> дл я удаленки
        /// <typeparam name="T"></typeparam>
        /// <param name="suppIdsString"></param>
        /// <param name="supportedParams"></param>
        /// <param name="ConvertIntToId"></param>
        /// <param name="confUnSupportedParams"></param>
        public static void fillSuppIds<T>(string suppIdsString, List<int> supportedParams, Func<int, int> ConvertIntToId, ref List<int> confUnSupportedParams)
        {
            // Parses like the HashSet overload, except that ids from a range are added raw and
            // only when positive, not passed through ConvertIntToId.
            supportedParams.Clear();
            var items = suppIdsString.Split(',');
            if (items is { Length: > 0 })
            {
                foreach (var s in items)
                {
                    var rangeItems = s.Split('-');
                    if (rangeItems is { Length: 2 })
                    {
                        // A two-part item whose halves do not both parse is skipped entirely.
                        if (int.TryParse(rangeItems[0], out int start) && int.TryParse(rangeItems[1], out int end))
                        {
                            for (int i = start; i <= end; i++)
                            {
                                if (Enum.IsDefined(typeof(T), i))
                                {
                                    // Zero and negative defined ids from a range are neither added
                                    // nor recorded as unsupported.
                                    if (i > 0)
                                    {
                                        supportedParams.Add(i);
                                    }
                                }
                                else
                                {
                                    confUnSupportedParams.Add(i);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Single ids go through ConvertIntToId in both branches, and undefined
                        // ones are recorded; e.g. with an identity converter an undefined "7" ends
                        // up in confUnSupportedParams as 7.
                        if (int.TryParse(s, out int singleValue))
                        {
                            if (Enum.IsDefined(typeof(T), singleValue))
                            {
                                supportedParams.Add(ConvertIntToId(singleValue));
                            }
                            else
                            {
                                confUnSupportedParams.Add(ConvertIntToId(singleValue));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Парсит параметры Enum для заполнения списка
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static LueDataType<int>[] ParseEnum<T>()
        {
            // Maps each enum value to its Description; ToDictionary throws ArgumentException if
            // two members share one numeric value.
            var allParams = Enum.GetValues(typeof(T)).Cast<Enum>().
                ToDictionary((e) => Convert.ToInt32(e), (e) => GetEnumDescription(e));

            var itemToRemove = new List<int>();
            foreach (var item in allParams)
            {
                // Members without a Description come back as "" and are removed in a second loop,
                // because a Dictionary cannot change while it is enumerated.
                if (allParams[item.Key] == "")
                {
                    itemToRemove.Add(item.Key);
                }
            }
             
            foreach (var item in itemToRemove)
            {
                allParams.Remove(item);
            }

            var allParamsArray = new LueDataType<int>[allParams.Count];

            int i = 0;
            foreach (var item in allParams)
            {
                // E.g. value 5 described as "Input" gets the label "5 - Input"; the tooltip fills
                // the resource format with the key and the description.
                allParamsArray[i] = new LueDataType<int>(item.Key, $"{item.Key} - {allParams[item.Key]}", string.Format(ResourceDomainText.HardModule_ParseEnum_ToolTip, item.Key,allParams[item.Key]), true);
                i++;
            }
            return allParamsArray;
        }

        public static string GetEnumDescription(Enum value)
        {
            // Looks up the enum field by its name and takes the first DescriptionAttribute found
            // on it.
            DescriptionAttribute[] da = (DescriptionAttribute[])(value.GetType().GetField(value.ToString()).
                GetCustomAttributes(typeof(DescriptionAttribute), false));

            if (da.Length > 0)
            {
                return da[0].Description;
            }
            return "";
        }

        /// <summary>
        /// Конфигурационные параметры модуля
        /// </summary>
        public List<HardModuleParam> parameters = new List<HardModuleParam>();
    }

    /// <summary>
    /// Представляет сконфигурированный параметр для АГ
    /// </summary>
    public class HardModuleParam
    {
        /// <summary>
        /// тип параметра
        /// </summary>
        public HardModuleParamType type;

        /// <summary>
        /// сырые данные
        /// </summary>
        public byte[] rawValue;

        /// <summary>
        /// Возвращает значение параметра
        /// </summary>
        /// <returns></returns>
        public string GetValue()
        {
            // Counters and SupDevice read 16 bits from the first two bytes; the stream and input
            // types read 32 bits from the first four. E.g. rawValue {0x05, 0x00} gives "5" on a
            // little-endian machine. A shorter rawValue makes BitConverter throw.
            switch (type)
            {
                case HardModuleParamType.Counter:
                    return BitConverter.ToInt16(rawValue, 0).ToString();
                case HardModuleParamType.ConflictModules:
                    // The bytes are read as packed 32-bit ints and joined back with commas.
                    int[] conflModules = this.AsArray<int>(',');
                    return string.Join(",", conflModules.Select(c => c.ToString()));
                case HardModuleParamType.SupportedDbgStreams:
                    return BitConverter.ToInt32(rawValue, 0).ToString();
                case HardModuleParamType.SupportedDigitalInputs:
                    return BitConverter.ToInt32(rawValue, 0).ToString();
                case HardModuleParamType.SupportedParamsString:
                    // The text is decoded with EncodingDevice.Base, which is windows-1251.
                    return EncodingDevice.Base.GetString(rawValue);
                case HardModuleParamType.Counter2:
                    return BitConverter.ToInt16(rawValue, 0).ToString();
                case HardModuleParamType.SupDevice:
                    return BitConverter.ToInt16(rawValue, 0).ToString();
                // Any other parameter type has no decoding and throws.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Конвертирует value в массив T[]
        /// </summary>
        public T[] AsArray<T>(char separator = ',')
        {
            // For byte the result is rawValue itself, not a copy, so writing to the result changes
            // the parameter.
            if (typeof(T) == typeof(byte))
                return (T[])(object)rawValue;

            if (typeof(T) == typeof(short))
            {
                // Trailing bytes that do not fill a whole element are ignored, e.g. 5 bytes give 2
                // shorts.
                int count = rawValue.Length / 2;
                short[] resultArray = new short[count];
                for (int i = 0; i < count; ++i)
                    resultArray[i] = BitConverter.ToInt16(rawValue, i * 2);
                return (T[])(object)resultArray;
            }

            if (typeof(T) == typeof(ushort))
            {
                int count = rawValue.Length / 2;
                ushort[] resultArray = new ushort[count];
                for (int i = 0; i < count; ++i)
                    resultArray[i] = BitConverter.ToUInt16(rawValue, i * 2);
                return (T[])(object)resultArray;
            }

            if (typeof(T) == typeof(int))
            {
                // E.g. 10 bytes give 2 ints read from offsets 0 and 4; the last 2 bytes are
                // dropped.
                int count = rawValue.Length / 4;
                int[] resultArray = new int[count];
                for (int i = 0; i < count; ++i)
                    resultArray[i] = BitConverter.ToInt32(rawValue, i * 4);
                return (T[])(object)resultArray;
            }

            if (typeof(T) == typeof(uint))
            {
                int count = rawValue.Length / 4;
                uint[] resultArray = new uint[count];
                for (int i = 0; i < count; ++i)
                    resultArray[i] = BitConverter.ToUInt32(rawValue, i * 4);
                return (T[])(object)resultArray;
            }

            // Only byte, short, ushort, int and uint are handled.
            throw new ArgumentException();
        }
    }
}
