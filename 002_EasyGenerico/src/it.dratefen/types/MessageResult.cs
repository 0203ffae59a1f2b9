/*
 * Answer to a shown message: YES, NO or UNOKNOWN.
 */
namespace it.dratefen.types
{
    public enum MessageResult
    {
        YES,
        NO,
        UNOKNOWN
    }
}
