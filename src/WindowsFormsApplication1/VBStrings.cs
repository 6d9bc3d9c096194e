/*
 * Static helpers in the manner of Visual Basic's Left, Mid and Right. Mid takes a 1-based start,
 * and a length past the end returns the rest of the string.
 */
namespace WindowsFormsApplication1 {
	/// <summary>
	/// Summary description for VBStrings.
	/// </summary>
	public class VBStrings
	{
		public static string Left(string stTarget, int iLength)
		{
			if(iLength > stTarget.Length)
			{
				return stTarget;
			}

			return stTarget.Substring(0, iLength);
		}

		public static string Mid(string stTarget, int iStart, int iLength)
		{
			if(iStart > stTarget.Length)
			{
				return string.Empty;
			}
			else
			{
				// For "abcde" with start 4 and length 5, 4+5-1=8 is greater than 5, so "de" is
				// returned.
				if(iStart + iLength -1 > stTarget.Length)
				{
					return stTarget.Substring(iStart-1);
				}
			}

			return stTarget.Substring(iStart-1, iLength);
		}

		public static string Right(string stTarget, int iLength)
		{
			if(iLength > stTarget.Length)
			{
				return stTarget;
			}

			return stTarget.Substring(stTarget.Length-iLength);
		}
	}
}
