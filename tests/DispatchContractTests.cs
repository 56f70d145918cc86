/*
 * Reflection checks that both SigPlus interfaces are declared as imported IDispatch interfaces
 * with their fixed GUIDs, and that every method carries a unique dispatch id.
 */
namespace SIGPLUSLib.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DispatchContractTests
    {
        [Fact]
        public void InterfacesAreBoundByTheirGuidsAndDistinctDispIds()
        {
            var contracts = new[]
            {
                Tuple.Create(typeof(_DSigPlus), "69A40DA1-4D42-11D0-86B0-0000C025864A"),
                Tuple.Create(typeof(_DSigPlusEvents), "69A40DA2-4D42-11D0-86B0-0000C025864A"),
            };
            foreach (var contract in contracts)
            {
                var type = contract.Item1;
                Assert.True(type.IsImport);
                Assert.Equal(ComInterfaceType.InterfaceIsIDispatch,
                             ((InterfaceTypeAttribute)Attribute.GetCustomAttribute(type, typeof(InterfaceTypeAttribute))).Value);
                Assert.Equal(new Guid(contract.Item2), type.GUID);

                // GetCustomAttribute gives null for a method without DispId, so reading Value
                // throws and the test fails for any untagged method.
                var dispIds = type.GetMethods()
                                  .Select(m => ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute))).Value)
                                  .ToList();
                Assert.NotEmpty(dispIds);
                // A list equal in size to its distinct values has no repeated dispatch id.
                Assert.Equal(dispIds.Count, dispIds.Distinct().Count());
            }
        }
    }
}
