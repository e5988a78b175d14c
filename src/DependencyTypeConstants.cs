/*
 * Two-member enumeration: dtAbsolute is 0 and dtRelative is 1, by declaration order.
 */
namespace torneTec.SoltaZa
{
    public enum DependencyTypeConstants
    {
        dtAbsolute,
        dtRelative
    }
}
