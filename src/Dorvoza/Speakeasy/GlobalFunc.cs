/*
 * Supplies malloc, calloc and free entry points that take a heap instance pointer. They allocate
 * through UnmanagedMemory and record each live block's byte size in a static dictionary keyed by
 * address. win32_free drops that record before it releases the block. HeapCreate and HeapDestroy
 * pair an HGlobal block sized to Heap with its release. The dictionary and the four delegate
 * fields are static, so every caller shares them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    public class GlobalFunc
    {
        /// <summary>
        /// Maps each address handed out by win32_malloc or win32_calloc to its requested size in
        /// bytes. An entry is removed when that address goes through win32_free with a non-null
        /// heap instance.
        /// </summary>
        private static readonly Dictionary<IntPtr, int> _memoryAllocs = new Dictionary<IntPtr, int>();
        private static FuncPtr_malloc mallocDelegate = null;
        private static FuncPtr_free freeDelegate = null;
        private static FuncPtr_realloc reallocDelegate = null;
        private static FuncPtr_calloc callocDelegate = null;

        public unsafe static void* win32_malloc(void* pHeapInst, int size)
        {
            // A null heap instance or a zero size returns null without allocating. Callers must
            // therefore read null both as a failure and as an empty request.
            if (pHeapInst == null || size == 0)
            {
                return null;
            }

            IntPtr hGlobal = new IntPtr();
            UnmanagedMemory.Alloc(ref hGlobal, size);
                
            _memoryAllocs[hGlobal] = size;
            return hGlobal.ToPointer();
        }
        
        public unsafe static void* win32_calloc(void* pHeapInst, int nelements, int bytes )
        {
            if (pHeapInst == null || nelements == 0 || bytes == 0)
            {
                return null;
            }
            // The total byte count is the element count times the element size; for example, 4
            // elements of 8 bytes give 32.
            var size = nelements * bytes;

            IntPtr hGlobal = new IntPtr();
            UnmanagedMemory.Alloc(ref hGlobal, size);

            _memoryAllocs[hGlobal] = size;

            // Zero-fills the whole block so callers get calloc behaviour. win32_malloc leaves the
            // contents as UnmanagedMemory allocated them.
            StringFunctions.memset(hGlobal.ToPointer(), 0, size);
            return hGlobal.ToPointer();
        }

        public unsafe static void win32_free(void* pHeapInst, void* pointer)
        {
            if (pHeapInst == null || pointer == null)
            {
                return;
            }

            var hGlobal = new IntPtr(pointer);

            // Addresses that are not in the dictionary are still passed to UnmanagedMemory.Free.
            // The lookup only keeps the size table in step.
            if(_memoryAllocs.ContainsKey(hGlobal))
            {
                _memoryAllocs.Remove(hGlobal);
            }

            UnmanagedMemory.Free(ref hGlobal);
        }

        unsafe static IntPtr HeapCreate()
        {
            var hMem = System.Runtime.InteropServices.Marshal.AllocHGlobal(sizeof(Heap));
            var heap = (Heap)System.Runtime.InteropServices.Marshal.PtrToStructure(hMem, typeof(Heap));
            heap.Id = 42;
            return hMem;
        }

        /// <summary>
        /// A zero handle returns false and frees nothing. Any other handle is released with
        /// FreeHGlobal and reported as true.
        /// </summary>
        static bool HeapDestroy(IntPtr hGlobal)
        {
            if (hGlobal == IntPtr.Zero)
            {
                return false;
            }

            System.Runtime.InteropServices.Marshal.FreeHGlobal(hGlobal);
            return true;
        }
    }
}
