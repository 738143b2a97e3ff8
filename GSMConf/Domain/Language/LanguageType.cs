/*
 * Lists two languages; Russian is 0 and so the default.
 */
namespace GSMConf.Domain.Language
{
    public enum LanguageType
    {
        Russian,
        English
    }
}
