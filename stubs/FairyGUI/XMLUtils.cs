// Replacement for FairyGUI's XML string helpers, written from the calls of
// FairyGUI_Utils_XMLUtilsWrap: entity escaping and unescaping.
using System.Globalization;
using System.Text;

namespace FairyGUI.Utils
{
	public class XMLUtils
	{
		public static string EncodeString(string str) => EncodeString(str, false);

		public static string EncodeString(string str, bool isAttribute)
		{
			if (string.IsNullOrEmpty(str))
			{
				return str;
			}

			var sb = new StringBuilder(str);
			EncodeString(sb, 0, isAttribute);
			return sb.ToString();
		}

		public static void EncodeString(StringBuilder sb, int start) => EncodeString(sb, start, false);

		/// <summary>Escapes &amp;, &lt; and &gt;, and quotes too for an attribute, in place from start.</summary>
		public static void EncodeString(StringBuilder sb, int start, bool isAttribute)
		{
			for (int i = sb.Length - 1; i >= start; i--)
			{
				string entity = sb[i] switch
				{
					'&' => "&amp;",
					'<' => "&lt;",
					'>' => "&gt;",
					'"' when isAttribute => "&quot;",
					'\'' when isAttribute => "&apos;",
					_ => null,
				};
				if (entity != null)
				{
					sb.Remove(i, 1).Insert(i, entity);
				}
			}
		}

		public static string DecodeString(string str)
		{
			if (string.IsNullOrEmpty(str) || str.IndexOf('&') == -1)
			{
				return str;
			}

			var sb = new StringBuilder();
			int pos = 0;
			while (pos < str.Length)
			{
				int amp = str.IndexOf('&', pos);
				int semi = amp == -1 ? -1 : str.IndexOf(';', amp);
				if (semi == -1)
				{
					sb.Append(str, pos, str.Length - pos);
					break;
				}

				sb.Append(str, pos, amp - pos);
				string entity = str.Substring(amp + 1, semi - amp - 1);
				string decoded = entity switch
				{
					"amp" => "&",
					"lt" => "<",
					"gt" => ">",
					"quot" => "\"",
					"apos" => "'",
					_ => null,
				};
				if (decoded == null && entity.StartsWith("#"))
				{
					bool hex = entity.StartsWith("#x") || entity.StartsWith("#X");
					if (int.TryParse(entity.Substring(hex ? 2 : 1), hex ? NumberStyles.HexNumber : NumberStyles.None, CultureInfo.InvariantCulture, out int code) && code <= 0x10FFFF)
					{
						decoded = code > 0xFFFF ? char.ConvertFromUtf32(code) : ((char)code).ToString();
					}
				}

				if (decoded == null)
				{
					sb.Append('&');
					pos = amp + 1;
				}
				else
				{
					sb.Append(decoded);
					pos = semi + 1;
				}
			}

			return sb.ToString();
		}
	}
}
