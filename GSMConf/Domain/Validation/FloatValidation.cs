/*
 * Checks text entered as a float and turns it into a ValidatedNewValue: a message only, a value
 * clamped to the allowed range, or the value itself.
 */
using GSMConf.Domain.Utility;

namespace GSMConf.Domain.Validation
{
    /// <summary>
    /// Проверка float на пригодность для обработки 
    /// </summary>
    public static class FloatValidation
    {
        /// <summary>
        /// Parses with the current culture, so the accepted decimal separator depends on the
        /// machine's settings.
        /// </summary>
        public static bool IsValid(string input)
        {
            return float.TryParse(input,out _);
        }

        /// <summary>
        /// The checks run in order: blank text, then unparsable text, then the bounds. Bad bounds
        /// are therefore noticed only when the input parses.
        /// </summary>
        public static ValidatedNewValue<float> ValidateValue(string input, float min, float max)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return new ValidatedNewValue<float>(ResourceDomainText.DigitalValidation_ValidateValue_Empty);
            }

            if (!float.TryParse(input, out var value))
            {
                return new ValidatedNewValue<float>(ResourceDomainText.DigitalValidation_ValidateValue_NotParse);
            }

            if (min > max)
            {
                MathC.ThrowMinMaxException(min, max);
            }

            // A value out of range is replaced by the nearest bound, with IsChanged set: with min
            // 0 and max 10, "12.5" returns 10 and a message naming 12.5 and 10.
            if (value < min)
            {
                return new ValidatedNewValue<float>(min, string.Format(ResourceDomainText.DigitalValidation_ValidateValue_ValueLessMin, value, min));
            }
            if (value > max)
            {
                return new ValidatedNewValue<float>(max, string.Format(ResourceDomainText.DigitalValidation_ValidateValue_ValueMoreMax, value, max));
            }

            return new ValidatedNewValue<float>(value);
        }
    }
}
