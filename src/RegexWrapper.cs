using System.Text.RegularExpressions;

namespace bdatNet
{
	// The module's managed regex helper: does the pattern match anywhere in the text?
	internal static class RegexWrapper
	{
		internal static bool HasMatch(string text, string pattern)
		{
			// Unanchored search, so a match anywhere counts; null text or pattern throws.
			return Regex.IsMatch(text, pattern);
		}
	}
}
