/// <summary>
/// Main creates an instance, then builds a decimal in a finally block.
/// </summary>
class DecimalSample
{

    static void Main(string[] args)
    {
        DecimalSample sample = new DecimalSample();
        try
        {
        }
        finally
        {
            // Low 32 bits hold 77 and scale 1 divides by 10, giving 7.7.
            decimal value = new decimal(77, 0, 0, false, 1);
        }
    }
}
