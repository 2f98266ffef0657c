/*
 * Checks each AOT stub for one operator by reading the stub's IL rather than running it blind. The
 * check covers the stub count, the Preserve mark, the single operator the stub references, and the
 * one StaticFunctionInvoker it constructs, whose generic arguments must match that operator's
 * parameter and return types. It also checks the two Invoke overloads the stub calls.
 * CalledMethods decodes the IL, using the opCodes table to learn each instruction's operand size,
 * and supplies the call list that every shape check relies on. Each stub then runs once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Each stub is preserved, references the one operator its name ends in, builds the invoker
    /// of that operator's shape, calls both Invoke paths on it, and runs to its end.
    /// </summary>
    [Theory]
    [InlineData("op_Implicit", 211)]
    [InlineData("op_Equality", 210)]
    [InlineData("op_Inequality", 211)]
    public void EveryStubKeepsItsOperatorAndInvoker(string op, int count)
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        var stubs = typeof(AotStubs)
            .GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.Name.EndsWith("_" + op))
            .ToList();
        Assert.Equal(count, stubs.Count);

        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
            var called = CalledMethods(stub).ToList();

            var operators = called.Where(m => m.IsSpecialName && m.Name.StartsWith("op_")).ToList();
            // Only stubs named for RaycastHit2D expect an operator declared there. Every other
            // stub, whatever its operand type, must reach the operator on UnityEngine.Object,
            // since the derived types declare none.
            var declaring = stub.Name.StartsWith("UnityEngine_RaycastHit2D_")
                ? typeof(RaycastHit2D)
                : typeof(UnityEngine.Object);
            var operatorMethod = (MethodInfo)Assert.Single(operators);
            Assert.Equal(op, operatorMethod.Name);
            Assert.Equal(declaring, operatorMethod.DeclaringType);

            // For op_Equality(Object, Object) returning bool, the shape is Object, Object, bool,
            // which must equal the arguments of StaticFunctionInvoker<Object, Object, bool>.
            var shape = operatorMethod.GetParameters().Select(p => p.ParameterType)
                .Append(operatorMethod.ReturnType);
            var invoker = Assert.Single(called, m => m.IsConstructor && IsStaticFunctionInvoker(m.DeclaringType));
            Assert.Equal(shape, invoker.DeclaringType.GetGenericArguments());

            var invokeArities = called
                .Where(m => m.Name == "Invoke" && m.DeclaringType.IsAssignableFrom(invoker.DeclaringType))
                .Select(m => m.GetParameters().Length)
                .OrderBy(n => n);
            // Exactly two Invoke calls must appear. For op_Implicit, with one parameter, their
            // arities must be 1 and 2, meaning Invoke(target) and Invoke(target, arg0).
            Assert.Equal(new[] { 1, 1 + operatorMethod.GetParameters().Length }, invokeArities);

            // A throw inside the stub surfaces here and fails the test.
            stub.Invoke(null, null);
        }
    }

    private static bool IsStaticFunctionInvoker(Type type)
    {
        return type.IsGenericType
            && (type.GetGenericTypeDefinition() == typeof(StaticFunctionInvoker<,>)
                || type.GetGenericTypeDefinition() == typeof(StaticFunctionInvoker<,,>));
    }

    /// <summary>
    /// Keyed by OpCode.Value, a short, so two-byte opcodes appear under negative keys.
    /// </summary>
    private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    /// <summary>
    /// Walks the method's IL and yields the methods its call, callvirt and newobj instructions name.
    /// </summary>
    private static IEnumerable<MethodBase> CalledMethods(MethodInfo method)
    {
        var il = method.GetMethodBody().GetILAsByteArray();
        var at = 0;
        while (at < il.Length)
        {
            var value = (short)il[at++];
            if (value == OpCodes.Prefix1.Value)
            {
                // Two-byte opcodes start with the 0xFE prefix. Joining it with the next byte and
                // casting to short reproduces the negative key the table uses.
                value = (short)(value << 8 | il[at++]);
            }
            var code = opCodes[value];
            switch (code.OperandType)
            {
                case OperandType.InlineNone:
                    break;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    at += 1;
                    break;
                case OperandType.InlineVar:
                    at += 2;
                    break;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    at += 8;
                    break;
                case OperandType.InlineSwitch:
                    // A switch operand is a four-byte count followed by that many four-byte
                    // targets, so three targets skip 16 bytes.
                    at += 4 + 4 * BitConverter.ToInt32(il, at);
                    break;
                case OperandType.InlineMethod:
                    yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, at));
                    at += 4;
                    break;
                default:
                    // The remaining operand kinds, such as tokens, 32-bit constants and long
                    // branch targets, each take four bytes.
                    at += 4;
                    break;
            }
        }
    }
}
