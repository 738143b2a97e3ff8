/*
 * Reflection helpers over enums: they read description, hint and version attributes from members,
 * step through values with wrap-around, and build string or LueDataType lists for drop-downs. The
 * device-aware GetLueDataList drops members through NeedCanAttribute and MinVersionAttribute
 * checks, using GetModuleConfig. Several helpers unbox values to int, so they expect int-backed
 * enums.
 */
using GSMConf.Domain.Device;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using g = GSMConf.Domain.GlobalText;
namespace GSMConf.Domain
{
    /// <summary>
    /// Класс для различных вариантов перечесления 
    /// </summary>
    public static class EnumHelper
    {

        public const string telrevex = "telrevex-";


        public static T GetAttributeOfType<T>(this Enum enumVal) where T : System.Attribute
        {
            var type = enumVal.GetType();
            var memInfo = type.GetMember(enumVal.ToString());
            // GetMember finds only a single named member; an undefined value or a flag combination
            // prints as a number or a comma list, leaving memInfo empty, so memInfo[0] throws.
            var attributes = memInfo[0].GetCustomAttributes(typeof(T), false);
            return (attributes.Length > 0) ? (T)attributes[0] : null;
        }

        /// <summary>
        /// Получает значение расширения, приписанного к типу, за которым следует Enum.
        /// </summary>
        /// <typeparam name="TAttribute">The type of the attribute.</typeparam>
        /// <param name="value">The value.</param>
        /// <returns>TAttribute.</returns> 
        public static TAttribute GetAttribute<TAttribute>(this Enum value)
                where TAttribute : Attribute
        {
            var enumType = value.GetType();
            // GetName returns null for an undefined value, so GetField throws. SingleOrDefault
            // throws if the member carries more than one TAttribute.
            var name = Enum.GetName(enumType, value);
            return enumType.GetField(name)              // I prefer to get attributes this way
                .GetCustomAttributes(false)
                .OfType<TAttribute>()
                .SingleOrDefault();
        }
        /// <summary>
        /// Получает значение shift перечисление перехода.
        /// </summary> 
        public static int? GetShiftIndex<Tenum>(this Tenum value, int shift) where Tenum : Enum
        {
            try
            {
                // The index wraps once: with five values, index 4 shifted by 2 gives 6 - 5 = 1,
                // and index 0 shifted by -1 gives 4. The result stays in range only while the size
                // of shift is at most the count. Aliased members make IndexOf find the first.
                var list = Enum.GetValues(value.GetType()).OfType<Tenum>().ToList();
                int ind = list.IndexOf(value) + shift;
                if (ind < 0)
                    ind = list.Count + ind;
                else
                if (ind > list.Count - 1)
                    ind = ind - list.Count;
                return ind;

            }
            catch (Exception ex)
            {
                // Any exception yields null rather than an index.
                return null;
            }

        }


        public static string ToIntToString(this Enum value)
        {
            // A long- or ulong-backed value outside the int range makes Convert.ToInt32 throw
            // OverflowException.
            return Convert.ToInt32(value).ToString();
        }
        public static string ParseReplyToEnumDescription<T>(this string str) where T : Enum
        {
            // With an int-backed T that defines 3, "3" becomes that member's description, or null
            // if it has none. Non-numeric or undefined replies return unchanged. Another
            // underlying type makes IsDefined or the cast throw.
            if (int.TryParse(str, out int k))
            {

                if (Enum.IsDefined(typeof(T), k))
                    return ((T)(object)k).GetDescription();
            }
            return str;
        }

        /// <summary>
        /// Reports whether the same shift would leave the list: -1 before the first value, 1 past
        /// the last, 0 inside. With five values, index 4 shifted by 1 gives 5 and returns 1.
        /// </summary>
        public static int NeedShiftParent<Tenum>(this Tenum value, int shift) where Tenum : Enum
        {
            try
            {
                var list = Enum.GetValues(value.GetType()).OfType<Tenum>().ToList();
                int ind = list.IndexOf(value) + shift;
                if (ind < 0)
                    ind = -1;
                else
                if (ind > list.Count - 1)
                    ind = 1;
                else
                    ind = 0;
                return ind;

            }
            catch (Exception ex)
            {
                // Errors report 0, the same as staying inside.
                return 0;
            }

        }

        public static Tenum GetShiftValue<Tenum>(this Tenum value, int shift) where Tenum : Enum
        {
            try
            {
                var list = Enum.GetValues(value.GetType()).OfType<Tenum>().ToList();
                int ind = list.IndexOf(value) + shift;
                // Wraps like GetShiftIndex. A shift larger than the count indexes out of range,
                // and the catch returns default(Tenum), the zero value, which need not be a
                // defined member.
                Tenum retval = default(Tenum);
                if (ind < 0)
                {
                    retval = list[list.Count + ind];
                }
                else
                if (ind >= list.Count)
                    retval = list[ind - list.Count];
                else
                    retval = list[ind];
                return retval;

            }
            catch (Exception ex)
            {
                return default(Tenum);
            }

        }

        /// <summary>
        /// Accepts derived DescriptionAttribute types. With isNeedIndex, value 3 described as "Off"
        /// gives "3 - Off", and an undescribed 3 gives "3".
        /// </summary>
        public static string GetDescription(this Enum enumVal, bool isNeedIndex = false)
        {
            var memberInfo = enumVal.GetType().GetMember(enumVal.ToString());
            var description = (memberInfo.Length > 0) ? memberInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false).OfType<System.ComponentModel.DescriptionAttribute>().FirstOrDefault()
                                           ?.Description : null;

            var retVal = description;
            if (isNeedIndex)
            {
                int index = enumVal.GetValue();
                if (String.IsNullOrWhiteSpace(description))
                {
                    retVal = $"{index}";
                }
                else
                {
                    retVal = $"{index} - {description}";
                    
                }
            }
return retVal;
           
        }
        public static int GetValue(this Enum enumVal)
        {
            // Parses the name back to a boxed enum and unboxes it to int, which succeeds only for
            // int-backed enums.
            return (int)Enum.Parse(enumVal.GetType(), enumVal.ToString());
        }

        public static string GetHint(this Enum enumVal)
        {
            var memberInfo = enumVal.GetType().GetMember(enumVal.ToString());
            if (memberInfo.Length == 0)
                return null;
            // Returns null when the value has no single named member or no HintResourceAttribute.
            return (memberInfo.First().GetCustomAttributes(typeof(HintResourceAttribute), false).FirstOrDefault() as HintResourceAttribute)?.Hint;
        }
        public static MinVersionAttribute GetMinVersion(this Enum enumVal)
        {
            var memberInfo = enumVal.GetType().GetMember(enumVal.ToString());
            if (memberInfo.Length == 0)
                return null;
            
            // Returns the attribute itself so callers can read both mType and version.
            return (memberInfo.First().GetCustomAttributes(typeof(MinVersionAttribute), false).FirstOrDefault() as MinVersionAttribute);

        }
        /// <summary>
        /// Получает список строковых значений перечисления 
        /// </summary>
        public static List<string> GetDescriptionList<TEnum, TVal>(bool isHex = false, bool isNeedIndex = false)
        {
            List<string> retVal = new List<string>();
            var list = Enum.GetValues(typeof(TEnum));
            foreach (var item in list)
            {
                var s = ((Enum)item).GetDescription();
                // Members without a description are skipped. With isHex and isNeedIndex, value 26
                // gives "0x1A - text"; isHex alone changes nothing.
                var ind = (int)item;
                if (s != null)
                {
                    var hex = $"{ind}";
                    if (isHex)
                    {
                        hex = $"0x{ind:X}";
                    }
                    var dat = (TVal)Convert.ChangeType(item, typeof(TVal));
                    if (isNeedIndex)
                        retVal.Add(hex + " - " + s);
                    else
                        retVal.Add(s ?? "");
                }
            }
            return retVal;
        }


        /// <summary>
        /// Получает список строковых значений перечисления 
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <typeparam name="TVal"></typeparam>
        /// <param name="isHex"></param>
        /// <param name="isNeedIndex"></param>
        /// <returns></returns>
        public static List<LueDataType<TVal>> GetLueDataList<TEnum, TVal>(bool isHex = false, bool isNeedIndex = false)
        {
            List<LueDataType<TVal>> retVal = new List<LueDataType<TVal>>();
            var list = Enum.GetValues(typeof(TEnum));
            foreach (var item in list)
            {
                var s = ((Enum)item).GetDescription();
                var hint = ((Enum)item).GetHint();
                var ind = (int)item;
                if (s != null)
                {
                    var hex = $"{ind}";
                    if (isHex)
                    {
                        hex = $"0x{ind:X}";
                    }
                    // The id comes from Convert.ChangeType of the member; the tooltip is the hint,
                    // or the description when there is no hint.
                    var dat = (TVal)Convert.ChangeType(item, typeof(TVal));
                    if (isNeedIndex)
                        retVal.Add(new LueDataType<TVal>(dat, hex + " - " + s, hint ?? s ?? "", true));
                    else
                        retVal.Add(new LueDataType<TVal>(dat, s ?? "", hint ?? s ?? "", true));
                }
            }
            return retVal;
        }


        /// <summary>
        /// Получает список строковых значений перечисления
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <typeparam name="TVal"></typeparam>
        /// <param name="dev"></param>
        /// <param name="isHex"></param>
        /// <param name="isNeedIndex"></param>
        /// <returns></returns>
        public static List<LueDataType<TVal>> GetLueDataList<TEnum, TVal>(IAGDeviceBase dev, bool isHex = false, bool isNeedIndex = false)
        {
            List<LueDataType<TVal>> retVal = new List<LueDataType<TVal>>();
            var list = Enum.GetValues(typeof(TEnum));
            foreach (var item in list)
            {
                var s = ((Enum)item).GetDescription();
                var hint = ((Enum)item).GetHint();

                NeedCanAttribute needCan = ((Enum)item).GetAttribute<NeedCanAttribute>();
                MinVersionAttribute mVersion = ((Enum)item).GetMinVersion();
                // A member marked NeedCanAttribute is skipped unless the device type has the Can
                // flag.
                if (needCan != null && !dev.TypeDevevice.HasFlag(TypeDevevice.Can))
                {
                    continue;

                }
                if (mVersion?.mType != null)
                {
                    // If GetModuleConfig returns null, the lifted comparison null < x is false, so
                    // the member is kept.
                    var avalVersion = GetModuleConfig(dev, mVersion.mType as Type)?.version;
                    var needVersion = mVersion.version;
                    if (avalVersion < needVersion)
                        continue;
                }

                var ind = (int)item;
                if (s != null)
                {
                    var hex = $"{ind}";
                    if (isHex)
                    {
                        hex = $"0x{ind:X}";
                    }

                    // Unlike the other overload, this one unboxes directly, so TVal must be TEnum
                    // or its underlying type.
                    if (isNeedIndex)
                        retVal.Add(new LueDataType<TVal>((TVal)item, hex + " - " + s, hint ?? s ?? "", true));
                    else
                        retVal.Add(new LueDataType<TVal>((TVal)item, s ?? "", hint ?? s ?? "", true));
                }
            }
            return retVal;
        }
        public static ConfigModule GetModuleConfig(IAGDeviceBase agDevice, Type controlType)
        {
            
                var controlID = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<ControlIdAttribute>(controlType);
                // Uses the id text after its first '-': "abc-def" gives "def", and an id with no
                // '-' is used whole. A type without ControlIdAttribute throws
                // NullReferenceException.
                return agDevice.GetModule(controlID.id.Substring(controlID.id.IndexOf('-') + 1));
        }
        public static IEnumerable<T> GetFlags<T>(this T input) where T : Enum
        {
            // Yields each nonzero defined value whose bits are all set, composite members
            // included: with A=1, B=2, AB=3 and input 3, it yields A, B and AB.
            foreach (Enum value in Enum.GetValues(typeof(T)))
                if (input.HasFlag(value) && Convert.ToInt64(value) != 0) yield return (T)value;
        }
        public static IEnumerable < string > GetFlagsDescription<T>(this T input) where T : Enum
        {
            // Selects values as GetFlags does; undescribed members yield null.
            foreach (Enum value in Enum.GetValues(typeof(T)))
                if (input.HasFlag(value)&& Convert.ToInt64(value)!=0) yield return ((T)value).GetDescription();
        }
    }
 
}
