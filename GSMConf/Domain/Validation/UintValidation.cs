/*
 * Reports only whether the text parses as a uint, with no range check.
 */
namespace GSMConf.Domain.Validation
{
    public static class UintValidation
    {
        public static bool IsValid(string input)
        {
            return uint.TryParse(input,out _);
        }
    }
}
