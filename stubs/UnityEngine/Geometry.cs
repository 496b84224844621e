// Stand-ins for UnityEngine.Matrix4x4 and Bounds, named only by the generated AOT stubs for their
// operators. The matrix keeps its entries in a System.Numerics matrix, row by row as written.
namespace UnityEngine
{
    public struct Matrix4x4
    {
        private System.Numerics.Matrix4x4 m;

        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) => new Matrix4x4 { m = a.m * b.m };

        // The vector is a column on the right: each result entry is a row of the matrix times it.
        public static Vector4 operator *(Matrix4x4 a, Vector4 v)
        {
            var r = System.Numerics.Vector4.Transform(new System.Numerics.Vector4(v.x, v.y, v.z, v.w), System.Numerics.Matrix4x4.Transpose(a.m));
            return new Vector4(r.X, r.Y, r.Z, r.W);
        }

        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => a.m == b.m;

        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => a.m != b.m;

        public override bool Equals(object other) => other is Matrix4x4 o && o.m == m;

        public override int GetHashCode() => m.GetHashCode();
    }

    public struct Bounds
    {
        private readonly Vector3 center;
        private readonly Vector3 size;

        public static bool operator ==(Bounds a, Bounds b) => a.center == b.center && a.size == b.size;

        public static bool operator !=(Bounds a, Bounds b) => !(a == b);

        public override bool Equals(object other) => other is Bounds o && o == this;

        public override int GetHashCode() => center.GetHashCode() ^ (size.GetHashCode() << 2);
    }
}
