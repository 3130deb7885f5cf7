// Stand-in for the Microsoft.SmallBasic.Library Primitive: a value that is text or an array of values.
using System;
using System.Collections.Generic;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private readonly string text;
        private readonly Dictionary<string, Primitive> array;

        private Primitive(string text, Dictionary<string, Primitive> array)
        {
            this.text = text;
            this.array = array;
        }

        public static implicit operator Primitive(string text) => new Primitive(text, null);

        public override string ToString() => text ?? "";

        // Returns a new array with the index set; the given array stays as it was.
        public static Primitive SetArrayValue(Primitive value, Primitive array, Primitive index)
        {
            var copy = array.array == null
                ? new Dictionary<string, Primitive>(StringComparer.OrdinalIgnoreCase)
                : new Dictionary<string, Primitive>(array.array, StringComparer.OrdinalIgnoreCase);
            copy[index.ToString()] = value;
            return new Primitive(null, copy);
        }

        public static Primitive GetArrayValue(Primitive array, Primitive index) =>
            array.array != null && array.array.TryGetValue(index.ToString(), out var value) ? value : "";
    }
}
