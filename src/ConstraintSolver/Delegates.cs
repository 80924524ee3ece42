namespace Google.OrTools.ConstraintSolver {

/// <summary>Callbacks handed to the native solver: index to value, pair of indices to value, and a sink.</summary>
public delegate long LongToLong(long t);
public delegate long LongLongToLong(long t, long u);
public delegate void LongToVoid(long t);

}
