/*
 * Runs the example program on a sample file copied beside the test binaries and checks its console
 * report and the XML it writes back.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Tests
{
    using System;
    using System.IO;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Example;
    using Xunit;

    public class ExampleTests
    {
        [Fact]
        public void Example_ReportsEachRecordAndWritesTheMessageBack()
        {
            var sample = Path.Combine(AppContext.BaseDirectory, "ILR-10000001-2627-20261201-090000-01.xml");
            var output = new StringWriter();
            var console = Console.Out;
            // Console output is captured here and restored in the finally block, so a failing run
            // does not leave later tests writing into this buffer.
            Console.SetOut(output);
            try
            {
                Program.Main(new[] { sample });
            }
            finally
            {
                Console.SetOut(console);
            }

            var text = output.ToString();
            // Only the bare file name appears, because Program strips the directory from the full
            // sample path.
            Assert.Contains("MessageLearnerLearnerHELearnerHEFinancialSupport | ILR-10000001-2627-20261201-090000-01.xml | L0001", text);
            Assert.Contains("MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring | ILR-10000001-2627-20261201-090000-01.xml | L0002", text);
            Assert.Contains("MessageLearnerLearningDeliveryHRSRecord | error: The field HRSAmount must be between 0 and 9999.", text);
            Assert.Contains("<AFinAmount>9000</AFinAmount>", text);
            Assert.Contains("<LearnStartDate>2026-08-03</LearnStartDate>", text);
        }
    }
}
