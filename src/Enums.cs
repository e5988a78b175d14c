/*
 * Defines two enums with explicit values listed out of numeric order; in each, the None member is
 * zero, the default of an unset field.
 */
namespace torneTec.SoltaZa
{
    public enum AdditionalEndConditionTypes
    {
        aectDistance = 3,
        aectDrivenDistance = 2,
        aectNone = 0,
        aectPosition = 1,
        aectTimegap = 4,
        aectVelocity = 5
    }

    public enum AdditionalStartConditionTypes
    {
        asctDrivenDistanceASM = 2,
        asctNone = 0,
        asctPositionASM = 1,
        asctVelocityASM = 3
    }
}
