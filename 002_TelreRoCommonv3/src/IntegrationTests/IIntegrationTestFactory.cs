/*
 * Exposes a settable list of integration tests for a caller to run or inspect.
 */
using System.Collections.Generic;

namespace TelreRo.Common.IntegrationTests
{
    public interface IIntegrationTestFactory
    {
        List<IIntegrationTest> IntegrationTests { get; set; }
    }
}
