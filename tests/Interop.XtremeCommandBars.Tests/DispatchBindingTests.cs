/*
 * Checks, by reflection over the interop assembly that holds ICommandBarControl, that its COM
 * dispatch metadata hangs together. For three coclasses, each public method declared on the class
 * is matched to the dispatch member it implements, and their DispIds and MarshalAs values are
 * compared. The test then checks the coclass interface's CoClass attribute, GUID and base list.
 * Other tests check that each control interface repeats the eight shared methods, that every
 * GetEnumerator sits at DispId -4, and that DispIds stay unique within an interface. Only
 * attributes and type metadata are read; no COM object is created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace XtremeCommandBars.Tests
{
    /// <summary>
    /// The component is a Windows COM server that is not here, and .NET on Linux has no COM, so
    /// these tests create no ComImport class: they read the binding that a caller's runtime reads.
    /// </summary>
    public class DispatchBindingTests
    {
        /// <summary>
        /// COM's DISPID_NEWENUM, the dispatch ID under which IDispatch callers look for a member's
        /// enumerator.
        /// </summary>
        private const int DispIdNewEnum = -4;

        private static readonly Assembly Library = typeof(ICommandBarControl).Assembly;

        /// <summary>
        /// Gives null when no DispId attribute is present, so two methods that both lack one
        /// compare as equal.
        /// </summary>
        private static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        /// <summary>
        /// Holds one entry per parameter, then the return value last, with null where no MarshalAs
        /// is declared. Assert.Equal compares these arrays element by element, in order.
        /// </summary>
        private static UnmanagedType?[] MarshalingOf(MethodInfo method) =>
            method.GetParameters().Append(method.ReturnParameter)
                .Select(p => p.GetCustomAttribute<MarshalAsAttribute>()?.Value).ToArray();

        [Theory]
        [InlineData(typeof(TabToolBarClass), typeof(ITabToolBar), typeof(TabToolBar))]
        [InlineData(typeof(TabWorkspaceClass), typeof(ITabWorkspace), typeof(TabWorkspace))]
        [InlineData(typeof(ToolTipContextClass), typeof(IToolTipContext), typeof(ToolTipContext))]
        public void EachCoclassMethodGoesThroughItsDispatchMemberUnderTheSameDispId(Type coclass, Type dispatch, Type coclassInterface)
        {
            // The map pairs InterfaceMethods[i] with TargetMethods[i]; the dictionary turns it
            // around so each class method finds its dispatch member.
            InterfaceMapping map = coclass.GetInterfaceMap(dispatch);
            var memberOf = new Dictionary<MethodInfo, MethodInfo>();
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                memberOf[map.TargetMethods[i]] = map.InterfaceMethods[i];
            }

            // DeclaredOnly leaves out inherited members such as ToString, which implement nothing
            // of the dispatch interface.
            foreach (MethodInfo method in coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Assert.True(memberOf.TryGetValue(method, out MethodInfo member), $"{coclass.Name}.{method.Name} implements no member of {dispatch.Name}");
                Assert.Equal(DispIdOf(method), DispIdOf(member));
                // Enumerators skip the MarshalAs comparison for the custom-marshaler reason given
                // in EveryEnumeratorSitsAtTheNewEnumDispId.
                if (DispIdOf(method) != DispIdNewEnum)
                {
                    Assert.Equal(MarshalingOf(method), MarshalingOf(member));
                }
            }

            // The interface must name this coclass and share the dispatch interface's GUID, so a
            // caller's runtime reaches the same IID through either.
            Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
            Assert.Equal(dispatch.GUID, coclassInterface.GUID);
            Assert.Contains(dispatch, coclassInterface.GetInterfaces());
        }

        [Theory]
        [InlineData(typeof(ICommandBarControl))]
        [InlineData(typeof(ICommandBarPopup))]
        [InlineData(typeof(ICommandBarCheckBox))]
        [InlineData(typeof(ICommandBarControlCustom))]
        [InlineData(typeof(ICommandBarComboBox))]
        [InlineData(typeof(ICommandBarEdit))]
        [InlineData(typeof(ICommandBarGallery))]
        public void EveryControlInterfaceCarriesTheSharedBaseSet(Type control)
        {
            // On an interface, GetMethods returns only the members declared there. Ordinal sorting
            // makes the check independent of reflection order.
            MethodInfo[] baseSet = typeof(ICommandBarControl).GetMethods();
            Assert.Equal(
                new[] { "Clone", "Copy", "Delete", "Execute", "GetRect", "Reset", "SetFocus", "SetIconSize" },
                baseSet.Select(m => m.Name).OrderBy(n => n, StringComparer.Ordinal));

            foreach (MethodInfo shared in baseSet)
            {
                // GetMethod on an interface does not search its base interfaces, so each control
                // interface must itself declare a member with exactly these parameter types.
                MethodInfo member = control.GetMethod(shared.Name, shared.GetParameters().Select(p => p.ParameterType).ToArray());
                Assert.True(member != null, $"{control.Name} lacks {shared.Name} with the signature of {nameof(ICommandBarControl)}");
                Assert.Equal(shared.ReturnType, member.ReturnType);
                Assert.Equal(DispIdOf(shared), DispIdOf(member));
            }
        }

        [Fact]
        public void EveryEnumeratorSitsAtTheNewEnumDispId()
        {
            // Reading the custom marshaler's MarshalAs fails on net10.0, which has no
            // CustomMarshalers assembly, so only the DispId is read here.
            MethodInfo[] enumerators = Library.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(m => m.Name == "GetEnumerator").ToArray();

            // Guards against Assert.All passing vacuously if no GetEnumerator is found.
            Assert.NotEmpty(enumerators);
            Assert.All(enumerators, m => Assert.True(DispIdOf(m) == DispIdNewEnum, $"{m.DeclaringType.Name}.GetEnumerator is at {DispIdOf(m)}"));
        }

        [Fact]
        public void NoTwoMembersOfAnInterfaceShareADispIdButAPropertysAccessors()
        {
            foreach (Type type in Library.GetTypes().Where(t => t.IsInterface))
            {
                // Methods without a DispId group together under the null key, so two such methods
                // also fail.
                foreach (IGrouping<int?, MethodInfo> shared in type.GetMethods().GroupBy(DispIdOf).Where(g => g.Count() > 1))
                {
                    string[] names = shared.Select(m => m.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
                    // After ordinal sorting, get_X comes before set_X. For example, get_Caption
                    // and set_Caption at one DispId pass, while a third member at that DispId
                    // fails. IsSpecialName rules out ordinary methods that merely carry those
                    // prefixes.
                    bool accessorPair = names.Length == 2 && names[0].StartsWith("get_", StringComparison.Ordinal)
                        && names[1] == "set_" + names[0].Substring(4) && shared.All(m => m.IsSpecialName);
                    Assert.True(accessorPair, $"{type.Name} has {string.Join(", ", names)} at DispId {shared.Key}");
                }
            }
        }
    }
}
