/*
 * Converts radians to degrees by multiplying by 180/π (about 57.2958), so π radians gives 180.
 */
namespace Sharp.Shared.Types;

public static class MathFMore
{
    public static float Rad2Deg(float x)
    {
        return x * 57.295776f;
    }
}
