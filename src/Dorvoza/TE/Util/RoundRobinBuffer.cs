/*
 * Hands out arrays from a fixed ring of slots, reusing buffers instead of allocating one per call.
 */
using System.Collections.Generic;

namespace Dorvoza.TE.Util;

public class RoundRobinBuffer<T>
{
    private int _max;
    private int _position;
    private List<T[]> _queue;
    
    public RoundRobinBuffer(int maxArrays)
    {
        _max = maxArrays;
        _queue = new List<T[]>(maxArrays);
        _position = 0;
    }

    /// <summary>
    /// With maxArrays 3, calls use slots 0, 1, 2, 0 and so on. A slot keeps its array, uncleared,
    /// when the size matches, and otherwise gets a new one. A maxArrays of 0 makes the modulo
    /// throw.
    /// </summary>
    public T[] Next(int size)
    {
        var pos = _position;
        _position = (_position + 1) % _max;

        if (_queue.Count > pos)
        {
            if (_queue[pos].Length == size)
                return _queue[pos];
            
            // Not same size, cannot re-use most efficiently
            _queue[pos] = new T[size];
            return _queue[pos];
        }
        else
        {
            _queue.Add(new T[size]);
            return _queue[pos];
        }
    }
}
