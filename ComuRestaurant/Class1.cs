/*
 * Declares an empty public class that holds no state and no behaviour.
 */
namespace ComuRestaurant
{
    public class Class1
    {
    }
}
