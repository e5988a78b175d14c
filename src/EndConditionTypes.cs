/*
 * Three-member enumeration with implicit values: ectDuration 0, ectEventOnly 1, ectEndless 2.
 */
namespace torneTec.SoltaZa
{
    public enum EndConditionTypes
    {
        ectDuration,
        ectEventOnly,
        ectEndless
    }
}
