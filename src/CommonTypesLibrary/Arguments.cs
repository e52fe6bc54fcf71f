namespace CommonTypesLibrary
{
    /// <summary>
    /// The two numbers of a command.
    /// </summary>
    public class Arguments
    {
        public Arguments(double first, double second)
        {
            this.First = first;
            this.Second = second;
        }

        public double First { get; }
        public double Second { get; }
    }
}
