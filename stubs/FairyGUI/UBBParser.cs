// Replacement for FairyGUI's UBB parser, written from the calls of FairyGUI_Utils_UBBParserWrap:
// it turns UBB markup into the HTML-like markup of FairyGUI's rich text.
using System.Collections.Generic;
using System.Text;

namespace FairyGUI.Utils
{
	public class UBBParser
	{
		public delegate string TagHandler(string tagName, bool end, string attr);

		public static UBBParser inst = new UBBParser();

		public Dictionary<string, TagHandler> handlers = new Dictionary<string, TagHandler>();
		public TagHandler defaultTagHandler;
		public int defaultImgWidth = 0;
		public int defaultImgHeight = 0;

		string _text;
		int _readPos;

		public UBBParser()
		{
			foreach (string tag in new[] { "b", "i", "u", "sup", "sub" })
			{
				handlers[tag] = (tagName, end, attr) => end ? "</" + tagName + ">" : "<" + tagName + ">";
			}

			handlers["color"] = (tagName, end, attr) => FontTag(end, "color", attr);
			handlers["size"] = (tagName, end, attr) => FontTag(end, "size", attr);
			handlers["font"] = (tagName, end, attr) => FontTag(end, "face", attr);
			handlers["url"] = (tagName, end, attr) => end ? "</a>" : "<a href=\"" + (attr ?? GetTagText(false)) + "\">";
			handlers["img"] = OnImgTag;
		}

		static string FontTag(bool end, string attrName, string value) => end ? "</font>" : "<font " + attrName + "=\"" + value + "\">";

		string OnImgTag(string tagName, bool end, string attr)
		{
			if (end)
			{
				return null;
			}

			string src = GetTagText(true);
			return src.Length == 0 ? null : "<img src=\"" + src + "\" width=\"" + defaultImgWidth + "\" height=\"" + defaultImgHeight + "\"/>";
		}

		/// <summary>The text from the read position up to the next tag, consumed when remove is true.</summary>
		public string GetTagText(bool remove)
		{
			int end = _text.IndexOf('[', _readPos);
			if (end == -1)
			{
				end = _text.Length;
			}

			string text = _text.Substring(_readPos, end - _readPos);
			if (remove)
			{
				_readPos = end;
			}

			return text;
		}

		public string Parse(string text)
		{
			_text = text;
			_readPos = 0;
			var buffer = new StringBuilder();
			while (_readPos < _text.Length)
			{
				int start = _text.IndexOf('[', _readPos);
				int close = start == -1 ? -1 : _text.IndexOf(']', start);
				if (close == -1)
				{
					buffer.Append(_text, _readPos, _text.Length - _readPos);
					break;
				}

				start = _text.LastIndexOf('[', close);

				buffer.Append(_text, _readPos, start - _readPos);
				string tag = _text.Substring(start + 1, close - start - 1);
				_readPos = close + 1;
				bool end = tag.StartsWith("/");
				if (end)
				{
					tag = tag.Substring(1);
				}

				int eq = tag.IndexOf('=');
				string tagName = eq == -1 ? tag : tag.Substring(0, eq);
				string attr = eq == -1 ? null : tag.Substring(eq + 1);
				if (handlers.TryGetValue(tagName, out TagHandler handler) || (handler = defaultTagHandler) != null)
				{
					buffer.Append(handler(tagName, end, attr));
				}
				else
				{
					buffer.Append(_text, start, close - start + 1);
				}
			}

			_text = null;
			return buffer.ToString();
		}
	}
}
