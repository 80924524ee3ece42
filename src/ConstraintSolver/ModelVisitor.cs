/*
 * Wraps a native constraint-solver model visitor in a managed class. Construction either creates a
 * native object or adopts an existing one, and every member calls the
 * operations_research_constraint_solverPINVOKE entry points with the stored handle. The static
 * string properties read tag strings from the native library. The virtual Begin, End and Visit
 * methods pass names, numbers and the handles of other wrapped objects (constraints, expressions,
 * variables, vectors) to the matching native method, and most of them then check SWIG's
 * pending-exception slot and rethrow what the native call recorded. Ownership of the native object
 * follows the inherited swigCMemOwn flag, which Dispose and swigRelease read and clear, so this
 * class's Dispose deletes the native object at most once.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// BaseObject receives the upcast pointer and the ownership flag. This class keeps its own handle,
/// typed for the ModelVisitor native functions, and uses it in every call below.
/// </summary>
public class ModelVisitor : BaseObject {
  /// <summary>
  /// Handle to the native visitor in the form this class's native functions take. HandleRef keeps
  /// this wrapper reachable for the length of each P/Invoke call, so the garbage collector cannot
  /// finalize it mid-call. Dispose sets it to a zero handle, and that zero is how a second Dispose
  /// knows there is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ModelVisitor_SWIGUpcast, while this class stores
  /// the unconverted cPtr. The two need not be equal, so neither may be swapped for the other.
  /// cMemoryOwn set to true makes this wrapper responsible for deleting the native object in
  /// Dispose.
  /// </summary>
  internal ModelVisitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ModelVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a ModelVisitor has to be handed to native code. A null reference becomes a zero
  /// handle with no wrapper attached, so the native side gets a null pointer and this method does
  /// not throw.
  /// </summary>
  internal static HandleRef getCPtr(ModelVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, after which this wrapper no longer deletes
  /// it. It throws ApplicationException when the wrapper does not own the object, because ownership
  /// it lacks cannot be passed on. A null argument returns a zero handle without throwing.
  /// </summary>
  internal static HandleRef swigRelease(ModelVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose runs because Dispose replaces swigCPtr with a zero
      // handle, so reading obj.swigCPtr afterwards would return zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_ModelVisitor, so the
      // native object outlives the managed wrapper. Trace: an owning wrapper with handle P clears
      // its flag, Dispose zeroes swigCPtr without deleting anything, and the method returns P.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at the same time cannot both pass the
  /// ownership check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose or swigRelease has already run, so only the base
      // disposal below is repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later call sees the object as no
          // longer owned.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ModelVisitor(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // drops its pointer to native memory once disposed. Trace: the first Dispose on an owning
        // wrapper deletes the object and zeroes the handle; a second Dispose finds IntPtr.Zero and
        // goes straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, repeats included, after the native object's state has been settled
      // above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each static property below reads its string from the native library on every access, and
  /// nothing is cached in this wrapper. A tight loop therefore pays one native call per read, and
  /// two reads should be compared with string equality, not reference identity. The names up to
  /// kVarValueWatcher carry no suffix. Being strings, they have the type of the type_name
  /// parameters taken by the Begin and End visit methods further down.
  /// </summary>
  public static string kAbs {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAbs_get();
    } 
  }

  public static string kAbsEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAbsEqual_get();
    } 
  }

  public static string kAllDifferent {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAllDifferent_get();
    } 
  }

  public static string kAllowedAssignments {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAllowedAssignments_get();
    } 
  }

  public static string kAtMost {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAtMost_get();
    } 
  }

  public static string kIndexOf {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndexOf_get();
    } 
  }

  public static string kBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kBetween_get();
    } 
  }

  public static string kConditionalExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kConditionalExpr_get();
    } 
  }

  public static string kCircuit {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCircuit_get();
    } 
  }

  public static string kConvexPiecewise {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kConvexPiecewise_get();
    } 
  }

  public static string kCountEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountEqual_get();
    } 
  }

  public static string kCover {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCover_get();
    } 
  }

  public static string kCumulative {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulative_get();
    } 
  }

  public static string kDeviation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDeviation_get();
    } 
  }

  public static string kDifference {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDifference_get();
    } 
  }

  public static string kDisjunctive {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDisjunctive_get();
    } 
  }

  public static string kDistribute {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDistribute_get();
    } 
  }

  public static string kDivide {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDivide_get();
    } 
  }

  public static string kDurationExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationExpr_get();
    } 
  }

  public static string kElement {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kElement_get();
    } 
  }

  public static string kLightElementEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLightElementEqual_get();
    } 
  }

  public static string kElementEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kElementEqual_get();
    } 
  }

  public static string kEndExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndExpr_get();
    } 
  }

  public static string kEquality {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEquality_get();
    } 
  }

  public static string kFalseConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFalseConstraint_get();
    } 
  }

  public static string kGlobalCardinality {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGlobalCardinality_get();
    } 
  }

  public static string kGreater {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGreater_get();
    } 
  }

  public static string kGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGreaterOrEqual_get();
    } 
  }

  /// <summary>
  /// Like its neighbours, this is a plain read-through to the native library with no state kept in
  /// the wrapper.
  /// </summary>
  public static string kIntegerVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntegerVariable_get();
    } 
  }

  public static string kIntervalBinaryRelation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalBinaryRelation_get();
    } 
  }

  public static string kIntervalDisjunction {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalDisjunction_get();
    } 
  }

  public static string kIntervalUnaryRelation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalUnaryRelation_get();
    } 
  }

  public static string kIntervalVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalVariable_get();
    } 
  }

  public static string kInversePermutation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInversePermutation_get();
    } 
  }

  public static string kIsBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsBetween_get();
    } 
  }

  public static string kIsDifferent {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsDifferent_get();
    } 
  }

  public static string kIsEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsEqual_get();
    } 
  }

  public static string kIsGreater {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsGreater_get();
    } 
  }

  public static string kIsGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsGreaterOrEqual_get();
    } 
  }

  public static string kIsLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsLess_get();
    } 
  }

  public static string kIsLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsLessOrEqual_get();
    } 
  }

  public static string kIsMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsMember_get();
    } 
  }

  public static string kLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLess_get();
    } 
  }

  public static string kLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLessOrEqual_get();
    } 
  }

  public static string kLexLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLexLess_get();
    } 
  }

  public static string kLinkExprVar {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLinkExprVar_get();
    } 
  }

  public static string kMapDomain {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMapDomain_get();
    } 
  }

  public static string kMax {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMax_get();
    } 
  }

  public static string kMaxEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaxEqual_get();
    } 
  }

  public static string kMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMember_get();
    } 
  }

  public static string kMin {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMin_get();
    } 
  }

  public static string kMinEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMinEqual_get();
    } 
  }

  public static string kModulo {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kModulo_get();
    } 
  }

  public static string kNoCycle {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNoCycle_get();
    } 
  }

  public static string kNonEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNonEqual_get();
    } 
  }

  public static string kNotBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNotBetween_get();
    } 
  }

  public static string kNotMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNotMember_get();
    } 
  }

  public static string kNullIntersect {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNullIntersect_get();
    } 
  }

  public static string kOpposite {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kOpposite_get();
    } 
  }

  public static string kPack {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPack_get();
    } 
  }

  public static string kPathCumul {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPathCumul_get();
    } 
  }

  public static string kDelayedPathCumul {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDelayedPathCumul_get();
    } 
  }

  public static string kPerformedExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPerformedExpr_get();
    } 
  }

  public static string kPower {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPower_get();
    } 
  }

  public static string kProduct {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kProduct_get();
    } 
  }

  public static string kScalProd {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProd_get();
    } 
  }

  public static string kScalProdEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdEqual_get();
    } 
  }

  public static string kScalProdGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdGreaterOrEqual_get();
    } 
  }

  public static string kScalProdLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdLessOrEqual_get();
    } 
  }

  public static string kSemiContinuous {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSemiContinuous_get();
    } 
  }

  public static string kSequenceVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequenceVariable_get();
    } 
  }

  public static string kSortingConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSortingConstraint_get();
    } 
  }

  public static string kSquare {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSquare_get();
    } 
  }

  public static string kStartExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartExpr_get();
    } 
  }

  public static string kSum {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSum_get();
    } 
  }

  public static string kSumEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumEqual_get();
    } 
  }

  public static string kSumGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumGreaterOrEqual_get();
    } 
  }

  public static string kSumLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumLessOrEqual_get();
    } 
  }

  public static string kTrace {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTrace_get();
    } 
  }

  public static string kTransition {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTransition_get();
    } 
  }

  public static string kTrueConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTrueConstraint_get();
    } 
  }

  public static string kVarBoundWatcher {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarBoundWatcher_get();
    } 
  }

  public static string kVarValueWatcher {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarValueWatcher_get();
    } 
  }

  /// <summary>
  /// The names ending in Extension begin here and run through
  /// kWeightedSumOfAssignedEqualVariableExtension. As strings, they have the type of the type
  /// parameter of BeginVisitExtension and EndVisitExtension. Each is still a fresh native read on
  /// every access.
  /// </summary>
  public static string kCountAssignedItemsExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountAssignedItemsExtension_get();
    } 
  }

  public static string kCountUsedBinsExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountUsedBinsExtension_get();
    } 
  }

  public static string kInt64ToBoolExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInt64ToBoolExtension_get();
    } 
  }

  public static string kInt64ToInt64Extension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInt64ToInt64Extension_get();
    } 
  }

  public static string kObjectiveExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kObjectiveExtension_get();
    } 
  }

  public static string kSearchLimitExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSearchLimitExtension_get();
    } 
  }

  public static string kUsageEqualVariableExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kUsageEqualVariableExtension_get();
    } 
  }

  public static string kUsageLessConstantExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kUsageLessConstantExtension_get();
    } 
  }

  public static string kVariableGroupExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableGroupExtension_get();
    } 
  }

  public static string kVariableUsageLessConstantExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableUsageLessConstantExtension_get();
    } 
  }

  public static string kWeightedSumOfAssignedEqualVariableExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get();
    } 
  }

  /// <summary>
  /// The names ending in Argument begin here; kInitialState sits among them without that suffix.
  /// Their type matches the arg_name parameter that each Visit...Argument method takes.
  /// </summary>
  public static string kActiveArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kActiveArgument_get();
    } 
  }

  public static string kAssumePathsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAssumePathsArgument_get();
    } 
  }

  public static string kBranchesLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kBranchesLimitArgument_get();
    } 
  }

  public static string kCapacityArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCapacityArgument_get();
    } 
  }

  public static string kCardsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCardsArgument_get();
    } 
  }

  public static string kCoefficientsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCoefficientsArgument_get();
    } 
  }

  public static string kCountArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountArgument_get();
    } 
  }

  public static string kCumulativeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulativeArgument_get();
    } 
  }

  public static string kCumulsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulsArgument_get();
    } 
  }

  public static string kDemandsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDemandsArgument_get();
    } 
  }

  public static string kDurationMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationMaxArgument_get();
    } 
  }

  public static string kDurationMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationMinArgument_get();
    } 
  }

  public static string kEarlyCostArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEarlyCostArgument_get();
    } 
  }

  public static string kEarlyDateArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEarlyDateArgument_get();
    } 
  }

  public static string kEndMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndMaxArgument_get();
    } 
  }

  public static string kEndMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndMinArgument_get();
    } 
  }

  public static string kEndsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndsArgument_get();
    } 
  }

  public static string kExpressionArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kExpressionArgument_get();
    } 
  }

  public static string kFailuresLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFailuresLimitArgument_get();
    } 
  }

  public static string kFinalStatesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFinalStatesArgument_get();
    } 
  }

  public static string kFixedChargeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFixedChargeArgument_get();
    } 
  }

  public static string kIndex2Argument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndex2Argument_get();
    } 
  }

  public static string kIndex3Argument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndex3Argument_get();
    } 
  }

  public static string kIndexArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndexArgument_get();
    } 
  }

  public static string kInitialState {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInitialState_get();
    } 
  }

  public static string kIntervalArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalArgument_get();
    } 
  }

  public static string kIntervalsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalsArgument_get();
    } 
  }

  public static string kLateCostArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLateCostArgument_get();
    } 
  }

  public static string kLateDateArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLateDateArgument_get();
    } 
  }

  public static string kLeftArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLeftArgument_get();
    } 
  }

  public static string kMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaxArgument_get();
    } 
  }

  public static string kMaximizeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaximizeArgument_get();
    } 
  }

  public static string kMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMinArgument_get();
    } 
  }

  public static string kModuloArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kModuloArgument_get();
    } 
  }

  public static string kNextsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNextsArgument_get();
    } 
  }

  public static string kOptionalArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kOptionalArgument_get();
    } 
  }

  public static string kPartialArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPartialArgument_get();
    } 
  }

  public static string kPositionXArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPositionXArgument_get();
    } 
  }

  public static string kPositionYArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPositionYArgument_get();
    } 
  }

  public static string kRangeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRangeArgument_get();
    } 
  }

  public static string kRelationArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelationArgument_get();
    } 
  }

  public static string kRightArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRightArgument_get();
    } 
  }

  public static string kSequenceArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequenceArgument_get();
    } 
  }

  public static string kSequencesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequencesArgument_get();
    } 
  }

  public static string kSizeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeArgument_get();
    } 
  }

  public static string kSizeXArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeXArgument_get();
    } 
  }

  public static string kSizeYArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeYArgument_get();
    } 
  }

  public static string kSmartTimeCheckArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSmartTimeCheckArgument_get();
    } 
  }

  public static string kSolutionLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSolutionLimitArgument_get();
    } 
  }

  public static string kStartMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartMaxArgument_get();
    } 
  }

  public static string kStartMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartMinArgument_get();
    } 
  }

  public static string kStartsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartsArgument_get();
    } 
  }

  public static string kStepArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStepArgument_get();
    } 
  }

  public static string kTargetArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTargetArgument_get();
    } 
  }

  public static string kTimeLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTimeLimitArgument_get();
    } 
  }

  public static string kTransitsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTransitsArgument_get();
    } 
  }

  public static string kTuplesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTuplesArgument_get();
    } 
  }

  public static string kValueArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kValueArgument_get();
    } 
  }

  public static string kValuesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kValuesArgument_get();
    } 
  }

  public static string kVariableArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableArgument_get();
    } 
  }

  public static string kVarsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarsArgument_get();
    } 
  }

  public static string kEvaluatorArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEvaluatorArgument_get();
    } 
  }

  /// <summary>
  /// The names ending in Operation begin here and close the list of tags. They are strings, like
  /// the operation parameter of VisitIntervalVariable and of the four-argument VisitIntegerVariable
  /// overload.
  /// </summary>
  public static string kMirrorOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMirrorOperation_get();
    } 
  }

  public static string kRelaxedMaxOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelaxedMaxOperation_get();
    } 
  }

  public static string kRelaxedMinOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelaxedMinOperation_get();
    } 
  }

  public static string kSumOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumOperation_get();
    } 
  }

  public static string kDifferenceOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDifferenceOperation_get();
    } 
  }

  public static string kProductOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kProductOperation_get();
    } 
  }

  public static string kStartSyncOnStartOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartSyncOnStartOperation_get();
    } 
  }

  public static string kStartSyncOnEndOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartSyncOnEndOperation_get();
    } 
  }

  public static string kTraceOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTraceOperation_get();
    } 
  }

  /// <summary>
  /// Passes type_name to the native visitor through the stored handle. Nothing in this wrapper
  /// records whether a matching EndVisitModel follows, so pairing Begin and End calls is left to
  /// the caller or to native code. Being virtual, it can be overridden in a subclass; the body
  /// shown here only forwards the call.
  /// </summary>
  public virtual void BeginVisitModel(string type_name) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitModel(swigCPtr, type_name);
    // An exception recorded during the native call sits in SWIG's pending-exception slot. Checking
    // right after the call turns it into a managed throw from this method; without the check the
    // recorded exception would not surface here. Most methods below repeat this same two-step
    // pattern.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndVisitModel(string type_name) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitModel(swigCPtr, type_name);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constraint crosses as the handle returned by Constraint.getCPtr, not as managed state. The
  /// native visitor decides how a missing constraint is handled.
  /// </summary>
  public virtual void BeginVisitConstraint(string type_name, Constraint constraint) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as BeginVisitConstraint. The wrapper does not check that the name and
  /// constraint match those of the opening call.
  /// </summary>
  public virtual void EndVisitConstraint(string type_name, Constraint constraint) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single tag string and no object, unlike the constraint and expression pairs around it.
  /// </summary>
  public virtual void BeginVisitExtension(string type) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitExtension(swigCPtr, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndVisitExtension(string type) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitExtension(swigCPtr, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the handle obtained from IntExpr.getCPtr along with the name. The expression's
  /// managed wrapper is not otherwise involved.
  /// </summary>
  public virtual void BeginVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closing counterpart of BeginVisitIntegerExpression, with the same shape and the same check
  /// after the call.
  /// </summary>
  public virtual void EndVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This two-argument overload pairs a variable with an expression handle and calls the __SWIG_0
  /// native entry, while the four-argument overload below calls __SWIG_1. C# picks between them by
  /// argument count, so each call site reaches exactly one native entry.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, IntExpr delegate_) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_0(swigCPtr, IntVar.getCPtr(variable), IntExpr.getCPtr(delegate_));
  }

  /// <summary>
  /// operation and value travel alongside the variable. Here delegate_ is typed IntVar, where the
  /// other overload takes an IntExpr.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, string operation, long value, IntVar delegate_) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_1(swigCPtr, IntVar.getCPtr(variable), operation, value, IntVar.getCPtr(delegate_));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same shape as the four-argument VisitIntegerVariable but for interval variables. Both
  /// variable and delegate_ are passed as IntervalVar handles.
  /// </summary>
  public virtual void VisitIntervalVariable(IntervalVar variable, string operation, long value, IntervalVar delegate_) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalVariable(swigCPtr, IntervalVar.getCPtr(variable), operation, value, IntervalVar.getCPtr(delegate_));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the sequence variable's handle; no name, operation or delegate goes with it.
  /// </summary>
  public virtual void VisitSequenceVariable(SequenceVar variable) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceVariable(swigCPtr, SequenceVar.getCPtr(variable));
  }

  /// <summary>
  /// The long is passed by value, so any 64-bit value, negative or extreme, reaches the native side
  /// unchanged.
  /// </summary>
  public virtual void VisitIntegerArgument(string arg_name, long value) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerArgument(swigCPtr, arg_name, value);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the array length computed here together with the array, so the native side reads exactly
  /// values.Length elements. For values = {3, 5, 7} it receives a count of 3, and an empty array
  /// sends 0. A null array throws NullReferenceException at values.Length before any native call is
  /// made.
  /// </summary>
  public virtual void VisitIntegerArrayArgument(string arg_name, long[] values) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerArrayArgument(swigCPtr, arg_name, values.Length, values);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the integer array above, the matrix goes as an IntTupleSet handle. Its contents stay
  /// where that set keeps them, and no length is computed here.
  /// </summary>
  public virtual void VisitIntegerMatrixArgument(string arg_name, IntTupleSet tuples) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerMatrixArgument(swigCPtr, arg_name, IntTupleSet.getCPtr(tuples));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single expression handle under arg_name. It differs from BeginVisitIntegerExpression
  /// in that it names an argument rather than opening an expression.
  /// </summary>
  public virtual void VisitIntegerExpressionArgument(string arg_name, IntExpr argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerExpressionArgument(swigCPtr, arg_name, IntExpr.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntVarVector crosses as one handle, not element by element. Its elements are read natively
  /// from that vector.
  /// </summary>
  public virtual void VisitIntegerVariableArrayArgument(string arg_name, IntVarVector arguments) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariableArrayArgument(swigCPtr, arg_name, IntVarVector.getCPtr(arguments));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single interval handle under arg_name, the interval counterpart of
  /// VisitIntegerExpressionArgument.
  /// </summary>
  public virtual void VisitIntervalArgument(string arg_name, IntervalVar argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalArgument(swigCPtr, arg_name, IntervalVar.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the integer-variable vector, only the IntervalVarVector's handle is passed, and no
  /// length or copy is made here.
  /// </summary>
  public virtual void VisitIntervalArrayArgument(string arg_name, IntervalVarVector arguments) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalArrayArgument(swigCPtr, arg_name, IntervalVarVector.getCPtr(arguments));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single sequence handle under arg_name. Unlike VisitSequenceVariable, this method
  /// names the argument.
  /// </summary>
  public virtual void VisitSequenceArgument(string arg_name, SequenceVar argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceArgument(swigCPtr, arg_name, SequenceVar.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the SequenceVarVector's handle in the same way as the other vector arguments, then
  /// checks the pending-exception slot.
  /// </summary>
  public virtual void VisitSequenceArrayArgument(string arg_name, SequenceVarVector arguments) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceArrayArgument(swigCPtr, arg_name, SequenceVarVector.getCPtr(arguments));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public constructor that creates a new native visitor with new_ModelVisitor and passes true for
  /// ownership. Dispose on this instance therefore deletes that native object, unless swigRelease
  /// has handed it off first.
  /// </summary>
  public ModelVisitor() : this(operations_research_constraint_solverPINVOKE.new_ModelVisitor(), true) {
  }

}
}
