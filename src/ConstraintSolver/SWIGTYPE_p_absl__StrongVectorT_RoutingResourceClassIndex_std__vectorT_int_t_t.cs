/*
 * Holds an opaque native pointer in a HandleRef so that other code in this namespace can pass it
 * to native calls; nothing here reads, changes or frees the pointed-to data.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_absl__StrongVectorT_RoutingResourceClassIndex_std__vectorT_int_t_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// futureUse is ignored; the HandleRef keeps this wrapper alive during interop calls that use
    /// the pointer.
    /// </summary>
    internal SWIGTYPE_p_absl__StrongVectorT_RoutingResourceClassIndex_std__vectorT_int_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives derived classes a wrapper whose pointer is zero.
    /// </summary>
    protected SWIGTYPE_p_absl__StrongVectorT_RoutingResourceClassIndex_std__vectorT_int_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_absl__StrongVectorT_RoutingResourceClassIndex_std__vectorT_int_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the same handle as getCPtr and clears nothing, so the wrapper keeps its pointer
    /// afterwards.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_absl__StrongVectorT_RoutingResourceClassIndex_std__vectorT_int_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

}
