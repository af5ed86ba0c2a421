/*
 * Splits a sequence into consecutive arrays of at most size elements. The public method checks its
 * arguments as soon as it is called, while the iterator method reads the source lazily, one chunk
 * per step.
 */
using System;
using System.Collections.Generic;

namespace DALRERO.API.Extensions
{
    public static class EnumerableExtension
    {
       public static IEnumerable<TSource[]> Chunk<TSource>(this IEnumerable<TSource> source, int size)
        {
            if (source == null)
                throw new ArgumentException(nameof(source));
            if (size < 1)
                throw new ArgumentOutOfRangeException(nameof(size));

            return ChunkIterator<TSource>(source, size);
        }

        private static IEnumerable<TSource[]> ChunkIterator<TSource>(IEnumerable<TSource> source, int size)
        {
            using (var e = source.GetEnumerator())
                if (e.MoveNext())
                {
                    // Buffers start at up to four slots and double toward size, so a large size
                    // over a short source never allocates the full size; with size 10, the first
                    // array grows 4, 8, 10.
                    var arraySize = Math.Min(size, 4);
                    int i;
                    do
                    {
                        var array = new TSource[arraySize];
                        array[0] = e.Current;
                        i = 1;
                        if (size != array.Length)
                        {
                            for (; i < size && e.MoveNext(); i++)
                            {
                                if (i >= array.Length)
                                {
                                    arraySize = (int) Math.Min((uint) size, 2 * (uint) array.Length);
                                    Array.Resize(ref array, arraySize);
                                }

                                array[i] = e.Current;
                            }
                        }
                        else
                        {
                            // Reached when arraySize already equals size (a size of four or less,
                            // or any chunk after the first full one), so no resizing is needed.
                            foreach (var elem in array)
                            {
                                if (i < array.Length && e.MoveNext())
                                    array[i] = e.Current;
                                else
                                    break;
                                ++i;
                            }
                        }

                        // Only the final chunk can be short; it is trimmed to i.
                        if (i != array.Length)
                            Array.Resize(ref array, i);

                        // After yielding, another chunk begins only if this one was full and
                        // another element remains.
                        yield return array;
                    } while (i >= size && e.MoveNext());
                }
        }
    }
}
