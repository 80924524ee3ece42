/*
 * Variables and constraints are referred to by the int indices that AddVar and AddLinearConstraint
 * return. Every setter, and VariableValue after Solve, takes those same indices. The model is
 * maximize 3x + 2y subject to x + y ≤ 4, x + 3y ≤ 6 and x ≤ 3.
 */
using System;
using Google.OrTools.ModelBuilder;

// Builds a small linear model, prints it as LP text, solves it and prints the result.
var model = new ModelBuilderHelper();
model.SetName("example");
int x = model.AddVar(), y = model.AddVar();
model.SetVarName(x, "x");
model.SetVarName(y, "y");
model.SetVarObjectiveCoefficient(x, 3);
model.SetVarObjectiveCoefficient(y, 2);
model.SetMaximize(true);
int c0 = model.AddLinearConstraint();
model.AddConstraintTerm(c0, x, 1);
model.AddConstraintTerm(c0, y, 1);
model.SetConstraintUpperBound(c0, 4);
int c1 = model.AddLinearConstraint();
model.AddConstraintTerm(c1, x, 1);
model.AddConstraintTerm(c1, y, 3);
model.SetConstraintUpperBound(c1, 6);
model.SetVarUpperBound(x, 3);

Console.WriteLine(model.ExportToLpString(false));
var solver = new ModelSolverHelper("glop");
// Worked by hand, the optimum is x = 3, y = 1. Both constraints are tight there (3 + 1 = 4 and 3 +
// 3 = 6), and the objective is 3·3 + 2·1 = 11.
solver.Solve(model);
Console.WriteLine($"status: {solver.Status()}");
Console.WriteLine($"objective: {solver.ObjectiveValue()}");
Console.WriteLine($"x = {solver.VariableValue(x)}, y = {solver.VariableValue(y)}");
