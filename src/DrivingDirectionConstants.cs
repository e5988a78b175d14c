/*
 * Two-member enumeration: ddDirect is 0 and ddOncoming is 1, by declaration order.
 */
namespace torneTec.SoltaZa
{
    public enum DrivingDirectionConstants
    {
        ddDirect,
        ddOncoming
    }
}
