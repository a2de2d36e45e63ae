// Replacement for FairyGUI's mesh builder, written from the calls of FairyGUI_VertexBufferWrap:
// pooled buffers of vertices, colors, uvs and triangle indices.
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
	public sealed class VertexBuffer
	{
		/// <summary>The corners of the unit square, in the order AddQuad adds a rect's corners.</summary>
		public static Vector2[] NormalizedUV = { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0) };
		public static Vector2[] NormalizedPosition = { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0) };

		static readonly Stack<VertexBuffer> pool = new Stack<VertexBuffer>();

		public Rect contentRect;
		public Rect uvRect;
		public Color32 vertexColor;
		public Vector2 textureSize;
		public readonly List<Vector3> vertices = new List<Vector3>();
		public readonly List<Color32> colors = new List<Color32>();
		public readonly List<Vector2> uvs = new List<Vector2>();
		public readonly List<Vector2> uvs2 = new List<Vector2>();
		public readonly List<int> triangles = new List<int>();

		public int currentVertCount => vertices.Count;

		public static VertexBuffer Begin()
		{
			VertexBuffer inst = pool.Count > 0 ? pool.Pop() : new VertexBuffer();
			inst.Clear();
			return inst;
		}

		public static VertexBuffer Begin(VertexBuffer source)
		{
			VertexBuffer inst = Begin();
			inst.contentRect = source.contentRect;
			inst.uvRect = source.uvRect;
			inst.vertexColor = source.vertexColor;
			inst.textureSize = source.textureSize;
			return inst;
		}

		public void End() => pool.Push(this);

		public void Clear()
		{
			vertices.Clear();
			colors.Clear();
			uvs.Clear();
			uvs2.Clear();
			triangles.Clear();
		}

		public void AddVert(Vector3 position) => AddVert(position, vertexColor);

		public void AddVert(Vector3 position, Color32 color) => AddVert(position, color, GetUVAtPosition(new Vector2(position.x, position.y), false));

		/// <summary>
		/// Stores position unchanged, whereas FairyGUI's VertexBuffer negates y as each vertex
		/// comes in, because its display space grows downward.
		/// </summary>
		public void AddVert(Vector3 position, Color32 color, Vector2 uv)
		{
			vertices.Add(position);
			colors.Add(color);
			uvs.Add(uv);
		}

		public void AddQuad(Rect vertRect) => AddQuad(vertRect, vertexColor, uvRect);

		public void AddQuad(Rect vertRect, Color32 color) => AddQuad(vertRect, color, uvRect);

		public void AddQuad(Rect vertRect, Color32 color, Rect uvRect)
		{
			for (int i = 0; i < 4; i++)
			{
				Vector2 corner = NormalizedPosition[i];
				AddVert(new Vector3(vertRect.x + corner.x * vertRect.width, vertRect.y + corner.y * vertRect.height, 0), color,
					new Vector2(uvRect.x + corner.x * uvRect.width, uvRect.y + corner.y * uvRect.height));
			}
		}

		/// <summary>Sets count colors from startIndex, cycling through value.</summary>
		public void RepeatColors(Color32[] value, int startIndex, int count)
		{
			for (int i = 0; i < count; i++)
			{
				colors[startIndex + i] = value[i % value.Length];
			}
		}

		public void AddTriangle(int idx0, int idx1, int idx2)
		{
			triangles.Add(idx0);
			triangles.Add(idx1);
			triangles.Add(idx2);
		}

		public void AddTriangles(int[] idxList) => AddTriangles(idxList, 0);

		public void AddTriangles(int[] idxList, int startVertexIndex)
		{
			foreach (int idx in idxList)
			{
				triangles.Add(idx + startVertexIndex);
			}
		}

		public void AddTriangles() => AddTriangles(0);

		/// <summary>Two triangles for each quad of four vertices, from vertex baseIndex.</summary>
		public void AddTriangles(int baseIndex)
		{
			for (int i = baseIndex; i + 3 < vertices.Count; i += 4)
			{
				AddTriangle(i, i + 1, i + 2);
				AddTriangle(i + 2, i + 3, i);
			}
		}

		/// <summary>Vertex index's position; a negative index counts from the end.</summary>
		public Vector3 GetPosition(int index) => vertices[index < 0 ? vertices.Count + index : index];

		/// <summary>Maps position, within contentRect or as a fraction of it, into uvRect.</summary>
		public Vector2 GetUVAtPosition(Vector2 position, bool usePercent)
		{
			float px = usePercent ? position.x : (position.x - contentRect.x) / contentRect.width;
			float py = usePercent ? position.y : (position.y - contentRect.y) / contentRect.height;
			return new Vector2(uvRect.x + px * uvRect.width, uvRect.y + py * uvRect.height);
		}

		public void Append(VertexBuffer vb)
		{
			int len = vertices.Count;
			vertices.AddRange(vb.vertices);
			colors.AddRange(vb.colors);
			uvs.AddRange(vb.uvs);
			uvs2.AddRange(vb.uvs2);
			AddTriangles(vb.triangles.ToArray(), len);
		}

		/// <summary>Puts vb's vertices and triangles in front, shifting this buffer's indices past them.</summary>
		public void Insert(VertexBuffer vb)
		{
			int len = vb.vertices.Count;
			vertices.InsertRange(0, vb.vertices);
			colors.InsertRange(0, vb.colors);
			uvs.InsertRange(0, vb.uvs);
			uvs2.InsertRange(0, vb.uvs2);
			for (int i = 0; i < triangles.Count; i++)
			{
				triangles[i] += len;
			}

			triangles.InsertRange(0, vb.triangles);
		}
	}
}
