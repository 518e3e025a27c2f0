/*
 * A stateless wrapper over libvocon3200_base.so: every public method forwards its arguments
 * unchanged to one P/Invoke entry point and returns the native LH_ERROR, LH_BOOL or handle as is,
 * with no checks or conversion in managed code. A component handle comes out of InitBase through
 * phCBase. CreateStreamLogger takes that component and writes a new object handle through
 * phStreamLogger. The object, config and state methods then work on such handles. ObjClose and
 * ComponentTerminate receive the address of the caller's handle variable rather than the handle
 * itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
	/// <summary>
	/// This class handles the calls necessary for the VoconBase component
	/// </summary>
	public class VoconBase : IVoconBase
	{
        /// <summary>
        /// Returns the library's null component value. It can be compared through ComponentIsNull
        /// rather than in managed code.
        /// </summary>
        public LH_COMPONENT GetNullComponent()
	    {
	        return lh_GetNullComponent();
	    }

        public LH_OBJECT GetNullObj()
        {
            return lh_GetNullObj();
        }

        public LH_BOOL ComponentIsNull(LH_COMPONENT hComponent)
        {
            return lh_ComponentIsNull(hComponent);
        }

        public LH_BOOL ObjIsNull(LH_OBJECT hObj)
        {
            return lh_ObjIsNull(hObj);
        }

        /// <summary>
        /// The returned LH_ERROR only reports whether the query ran. The yes/no answer is written
        /// to *pHasInterface, so that pointer must address writable memory that stays fixed for the
        /// call.
        /// </summary>
        public unsafe LH_ERROR ObjHasInterface(LH_OBJECT hObj, uint interfaceID, LH_BOOL* pHasInterface)
        {
            return lh_ObjHasInterface(hObj, interfaceID, pHasInterface);
        }

        public unsafe LH_ERROR ObjClose(LH_OBJECT* phObj)
        {
            return lh_ObjClose(phObj);
        }

        public unsafe LH_ERROR ComponentTerminate(LH_COMPONENT* phComponent)
        {
            return lh_ComponentTerminate(phComponent);
        }

        /// <summary>
        /// Exposed as GetState but bound to lh_StateGetState. The state id is written through
        /// pStateId, not returned.
        /// </summary>
        public unsafe LH_ERROR GetState(LH_OBJECT hState, UInt32* pStateId)
        {
            return lh_StateGetState(hState, pStateId);
        }

        /// <summary>
        /// The error callback delegate is marshalled to a native function pointer. The caller must
        /// keep a reference to it for as long as native code may call it, or the GC can collect it
        /// and the pointer will dangle. The new component handle is written to *phCBase.
        /// </summary>
        public unsafe LH_ERROR InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst,
                                        LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase)
        {
            return lh_InitBase(pHeapInterface, pHeapInst, errorCallbackFn, pErrorCallbackInst, phCBase);
        }

        /// <summary>
        /// Needs a component such as the one from InitBase. The tick-count callback and the output
        /// stream interface are passed through raw, and the logger handle is written to
        /// *phStreamLogger.
        /// </summary>
        public unsafe LH_ERROR CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst,
                                           LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger)
        {
            return lh_CreateStreamLogger(hComp, cbGetTickCount, pGetTickCountInst, pOStreamInterface, pOStreamInst, phStreamLogger);
        }

        /// <summary>
        /// The value is written to *pParamValue. ConfigSetParam below takes the value directly
        /// instead.
        /// </summary>
        public unsafe LH_ERROR ConfigGetParam(LH_OBJECT hConfig, UInt32 paramId, int* pParamValue)
        {
            return lh_ConfigGetParam(hConfig, paramId, pParamValue);
        }

        public LH_ERROR ConfigSetParam(LH_OBJECT hConfig, UInt32 paramId, int paramValue)
        {
            return lh_ConfigSetParam(hConfig, paramId, paramValue);
        }

        public LH_ERROR ConfigUpdateAllComputedParams(LH_OBJECT hConfig)
        {
            return lh_ConfigUpdateAllComputedParams(hConfig);
        }

        /// <summary>
        /// None of the imports set a CallingConvention, so the platform default applies. The
        /// library is resolved on the first call, so a missing .so surfaces as DllNotFoundException
        /// at that point, not at construction.
        /// </summary>
        [DllImport("libvocon3200_base.so", EntryPoint = "lh_GetNullComponent")]
        static extern LH_COMPONENT lh_GetNullComponent();

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_GetNullObj")]
        static extern LH_OBJECT lh_GetNullObj();

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ComponentIsNull")]
        static extern LH_BOOL lh_ComponentIsNull(LH_COMPONENT hComponent);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ObjIsNull")]
        static extern LH_BOOL lh_ObjIsNull(LH_OBJECT hObj);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ObjHasInterface")]
        static extern unsafe LH_ERROR lh_ObjHasInterface(LH_OBJECT hObj, UInt32 interfaceID, LH_BOOL* pHasInterface);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ObjClose")]
        static extern unsafe LH_ERROR lh_ObjClose(LH_OBJECT* phObj);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ComponentTerminate")]
        static extern unsafe LH_ERROR lh_ComponentTerminate(LH_COMPONENT* phComponent);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_InitBase")]
        static extern unsafe LH_ERROR lh_InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst,
                                                        LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_CreateStreamLogger")]
        static extern unsafe LH_ERROR lh_CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst,
                                   LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ConfigGetParam")]
        static extern unsafe LH_ERROR lh_ConfigGetParam(LH_OBJECT hConfig, UInt32 paramId, int* pParamValue);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ConfigSetParam")]
        static extern LH_ERROR lh_ConfigSetParam(LH_OBJECT hConfig, UInt32 paramId, int paramValue);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_ConfigUpdateAllComputedParams")]
        static extern LH_ERROR lh_ConfigUpdateAllComputedParams(LH_OBJECT hConfig);

        /// <summary>
        /// Bound under the native name lh_StateGetState and called only by GetState above.
        /// </summary>
        [DllImport("libvocon3200_base.so", EntryPoint = "lh_StateGetState")]
        static extern unsafe LH_ERROR lh_StateGetState(LH_OBJECT hState, UInt32* pStateId);
    }
}
