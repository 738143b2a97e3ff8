/*
 * Checks text entered as an int: blank or unparsable text yields only a message, out-of-range
 * values are clamped to the nearest bound, and anything else passes unchanged.
 */
using GSMConf.Domain.Utility;

namespace GSMConf.Domain.Validation
{
    /// <summary>
    /// Проверка int на пригодность для обработки 
    /// </summary>
    public static class IntValidation
    {
        /// <summary>
        /// Accepts only text that fits in a 32-bit int.
        /// </summary>
        public static bool IsValid(string input)
        {
            return int.TryParse(input,out _);
        }

        public static ValidatedNewValue<int> ValidateValue(string input, int min, int max)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return new ValidatedNewValue<int>(ResourceDomainText.DigitalValidation_ValidateValue_Empty);
            }

            // Text such as "3000000000" overflows int and is reported as not parsable, not as
            // above max.
            if (!int.TryParse(input, out var value))
            {
                return new ValidatedNewValue<int>(ResourceDomainText.DigitalValidation_ValidateValue_NotParse);
            }

            // The bounds are checked only after the input parses.
            if (min > max)
            {
                MathC.ThrowMinMaxException(min, max);
            }

            // With min 1 and max 10, "0" returns 1 and "15" returns 10, each with IsChanged set
            // and a message.
            if (value < min)
            {
                return new ValidatedNewValue<int>(min, string.Format(ResourceDomainText.DigitalValidation_ValidateValue_ValueLessMin, value, min));
            }
            if (value > max)
            {
                return new ValidatedNewValue<int>(max, string.Format(ResourceDomainText.DigitalValidation_ValidateValue_ValueMoreMax, value, max));
            }

            return new ValidatedNewValue<int>(value);
        }
    }
}
