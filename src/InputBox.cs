/*
 * Declares a delegate type that takes an error message string and returns a string.
 */
namespace ResourceEditor
{
    public delegate string InputBoxValidation(string errorMessage);
}
