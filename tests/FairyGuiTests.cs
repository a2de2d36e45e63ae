/*
 * Drives the wrapped UBB parser, XML string helpers, vertex buffer and VertAlignType enum from
 * Lua. Results are checked as returned strings and numbers, as wrapped objects whose fields, such
 * as triangles and vertices, are read in C#, and as the error messages that overload and type
 * checks raise.
 */
using System.Collections.Generic;
using FairyGUI;
using Xunit;

/// <summary>The FairyGUI wraps of the first commit: UBBParser, XMLUtils, VertexBuffer, VertAlignType.</summary>
public class FairyGuiTests : LuaTest
{
	[Fact]
	public void UbbMarkupBecomesRichText()
	{
		// U.inst is a shared parser, while p is a new one with image defaults of 20 by 10. A lone
		// '[' and the unknown [zz] tag pass through unchanged, a bare [url] uses its text as the
		// href, and an empty [img][/img] yields nothing.
		object[] r = Run(@"
			local U = FairyGUI.Utils.UBBParser
			local p = U.New()
			p.defaultImgWidth, p.defaultImgHeight = 20, 10
			return U.inst:Parse('[ [b]hi[/b] [color=#ff0000]red[/color] [url=http://x]go[/url] [zz]kept[/zz]'),
				p:Parse('[i][u]a[/u][/i][sup]1[/sup][sub]2[/sub][size=12]s[/size][font=Arial]f[/font][url]http://l[/url][img]i.png[/img][img][/img]')");
		Assert.Equal("[ <b>hi</b> <font color=\"#ff0000\">red</font> <a href=\"http://x\">go</a> [zz]kept[/zz]", r[0]);
		Assert.Equal("<i><u>a</u></i><sup>1</sup><sub>2</sub><font size=\"12\">s</font><font face=\"Arial\">f</font>"
			+ "<a href=\"http://l\">http://l</a><img src=\"i.png\" width=\"20\" height=\"10\"/>", r[1]);
	}

	[Fact]
	public void TheDefaultTagHandlerReplacesUnknownTags()
	{
		// The table after the function becomes self. [zz=1] yields '<zz=1' at its start and '>' at
		// its end, giving '<zz=1b>', while [b] still uses built-in handling.
		object[] r = Run(@"
			local U = FairyGUI.Utils.UBBParser
			local p = U.New()
			p.defaultTagHandler = U.TagHandler(function(self, tag, isEnd, attr)
				return isEnd and self.close or self.open .. tag .. '=' .. attr
			end, { open = '<', close = '>' })
			return p:Parse('a [zz=1]b[/zz] [b]c[/b]')");
		Assert.Equal("a <zz=1b> <b>c</b>", r[0]);
	}

	[Fact]
	public void XmlStringsAreEncodedAndDecoded()
	{
		// With true, quotes and apostrophes are encoded as well; with false or no flag they stay
		// literal. Decoding takes decimal and hex references, combines a pair of surrogate
		// references into one character, and leaves unknown entities, a bare '&', and a value
		// above 0x10FFFF undecoded.
		object[] r = Run(@"
			local X = FairyGUI.Utils.XMLUtils
			return X.EncodeString([[a<b & 'c'>]]), X.EncodeString([[""q"" 'a']], true), X.EncodeString([[""q""]], false),
				X.DecodeString('&lt;&#65;&#x42;&amp;&quot;&apos;&gt; &bogus; & end'), X.DecodeString('&#55357;&#56832;=&#x1F600; &#x110000;')");
		Assert.Equal(new object[] { "a&lt;b &amp; 'c'&gt;", "&quot;q&quot; &apos;a&apos;", "\"q\"", "<AB&\"'> &bogus; & end", "\U0001F600=\U0001F600 &#x110000;" }, r);
	}

	[Fact]
	public void TheUtilsWrapsRaiseTheirMessages()
	{
		// select(2, pcall(...)) keeps only the message, which covers wrong argument count, wrong
		// argument types and a bad constructor call.
		object[] r = Run(@"
			local U, X = FairyGUI.Utils.UBBParser, FairyGUI.Utils.XMLUtils
			return select(2, pcall(U.inst.GetTagText, U.inst)), select(2, pcall(X.EncodeString, 'a', true, 1, 2)),
				select(2, pcall(U.New, 1)), select(2, pcall(X.New, 1))");
		Assert.Equal(new object[] { "no overload for method takes '1' arguments", "invalid arguments to method: FairyGUI.Utils.XMLUtils.EncodeString",
			"invalid arguments to ctor method: FairyGUI.Utils.UBBParser.New", "invalid arguments to ctor method: FairyGUI.Utils.XMLUtils.New" }, r);
	}

	[Fact]
	public void AQuadIsBuiltFromARect()
	{
		// Begin(vb) makes a buffer that keeps vb's uvRect but starts with no vertices. Vertex
		// counts come back as Lua integers, which is why longs are expected.
		object[] r = Run(@"
			local vb = FairyGUI.VertexBuffer.Begin()
			local rect = UnityEngine.Rect.New(0, 0, 10, 20)
			vb.uvRect = UnityEngine.Rect.New(0, 0, 1, 1)
			vb:AddQuad(rect)
			vb:AddTriangles()
			local corner = vb:GetPosition(-1)
			local copy = FairyGUI.VertexBuffer.Begin(vb)
			return vb.currentVertCount, corner.x, corner.y, copy.uvRect.width, copy.currentVertCount,
				select(2, pcall(function() vb.vertices = 1 end)), select(2, pcall(vb.AddVert, vb)), vb");
		Assert.Equal(new object[] { 4L, 10.0, 0.0, 1.0, 0L }, r[..5]);
		Assert.EndsWith("field or property vertices is read-only", (string)r[5]);
		Assert.Equal("invalid arguments to method: FairyGUI.VertexBuffer.AddVert", r[6]);
		// AddTriangles with no arguments splits the quad's four vertices into the triangles 0,1,2
		// and 2,3,0.
		Assert.Equal(new[] { 0, 1, 2, 2, 3, 0 }, ((VertexBuffer)r[7]).triangles);
	}

	[Fact]
	public void AppendAndInsertKeepTrianglesOnTheirVertices()
	{
		// Each quad's x sets its vertices apart: 0 for the receiver, 5 for the argument.
		object[] r = Run(@"
			local function quad(x)
				local vb = FairyGUI.VertexBuffer.Begin()
				vb:AddQuad(UnityEngine.Rect.New(x, 0, 1, 1), vb.vertexColor, UnityEngine.Rect.New(0, 0, 1, 1))
				vb:AddTriangles()
				return vb
			end
			local appended, inserted = quad(0), quad(0)
			appended:Append(quad(5))
			inserted:Insert(quad(5))
			inserted:AddTriangles({ 0, 1, 2 }, 4)
			return appended, inserted");
		var appended = (VertexBuffer)r[0];
		var inserted = (VertexBuffer)r[1];
		Assert.Equal(8, appended.currentVertCount);
		// Append puts the argument's vertices after the receiver's and offsets its triangles by 4,
		// so index 6 points at an x = 5 vertex.
		Assert.Equal(new[] { 0, 1, 2, 2, 3, 0, 4, 5, 6, 6, 7, 4 }, appended.triangles);
		Assert.Equal(5, appended.vertices[appended.triangles[6]].x);
		// Insert puts the argument's quad first, so the leading triangles hit x = 5 and the
		// receiver's shift to 4..7; AddTriangles({0,1,2}, 4) then adds 4,5,6.
		Assert.Equal(new[] { 0, 1, 2, 2, 3, 0, 4, 5, 6, 6, 7, 4, 4, 5, 6 }, inserted.triangles);
		Assert.Equal(5, inserted.vertices[inserted.triangles[0]].x);
		Assert.Equal(0, inserted.vertices[inserted.triangles[6]].x);
	}

	[Fact]
	public void PositionsMapIntoTheUvRect()
	{
		// For a = (60, 30) in a content rect at (10, 20) sized 100 by 50, the ratio is (0.5, 0.2),
		// which maps to u = 0.5 + 0.5 * 0.5 = 0.75 and v = 0.2. With true, b is already a ratio
		// and gives the same UV. The vertex at (110, 70) is the far corner, so its UV is (1, 1).
		object[] r = Run(@"
			local vb = FairyGUI.VertexBuffer.Begin()
			vb.contentRect = UnityEngine.Rect.New(10, 20, 100, 50)
			vb.uvRect = UnityEngine.Rect.New(0.5, 0, 0.5, 1)
			local a = vb:GetUVAtPosition({ x = 60, y = 30 }, false)
			local b = vb:GetUVAtPosition({ x = 0.5, y = 0.2 }, true)
			vb:AddVert({ x = 110, y = 70, z = 0 })
			return a.x, a.y, b.x, b.y, vb");
		// Rounding to five places absorbs float error before comparing.
		Assert.Equal(new object[] { 0.75, 0.2, 0.75, 0.2 }, System.Array.ConvertAll(r[..4], v => (object)System.Math.Round((double)v, 5)));
		Assert.Equal(new UnityEngine.Vector2(1, 1), ((VertexBuffer)r[4]).uvs[0]);
	}

	[Fact]
	public void VertAlignTypeConvertsIntegers()
	{
		// 7 matches no named member, so tostring prints the number; V.Top arrives in C# as the
		// enum value.
		object[] r = Run(@"
			local V = FairyGUI.VertAlignType
			return V.IntToEnum(1) == V.Middle, tostring(V.IntToEnum(7)), tostring(V.Bottom), V.Top");
		Assert.Equal(new object[] { true, "7", "Bottom", VertAlignType.Top }, r);
	}
}
