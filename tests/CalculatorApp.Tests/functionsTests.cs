/*
 * Checks every helper in the Calculator functions class against fixed inputs, mostly 10 and 2.
 */
using Calculator;
using Xunit;

namespace CalculatorApp.Tests
{
    public class functionsTests
    {
        [Fact]
        public void FunctionsGiveTheResultsTheConsoleProgramPrints()
        {
            Assert.Equal(12, functions.add(10, 2));
            Assert.Equal(8, functions.subtract(10, 2));
            Assert.Equal(20, functions.multiply(10, 2));
            Assert.Equal(5, functions.divide(10, 2));
            Assert.Equal(100, functions.squ(10));
            // Both inputs carry a space at the join, so the expected text holds two spaces between
            // the names.
            Assert.Equal("Jane  Doe", functions.concatinate("Jane ", " Doe"));
        }
    }
}
