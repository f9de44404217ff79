// Stand-in for the maker's Common.Libs.Extensions: only the member that src/ calls.
namespace Common.Libs.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// Two nulls are equal and a null sorts before a non-null; otherwise string.CompareTo.
    /// </summary>
    public static int NullSafeCompareTo(this string? value, string? other)
    {
        if (value == null)
            return other == null ? 0 : -1;
        return value.CompareTo(other);
    }
}
