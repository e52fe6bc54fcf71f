/*
 * The four commands. Their numbers run from 0 for Add to 3 for Divide, so 7 names none of them.
 */
namespace CommonTypesLibrary
{
    public enum CommandTypes
    {
        Add,
        Subtract,
        Multiply,
        Divide
    }
}
