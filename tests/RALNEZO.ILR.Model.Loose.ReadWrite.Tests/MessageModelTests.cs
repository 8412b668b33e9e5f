/*
 * Tests reading, writing, round-tripping, parent linking, change notification and validation of
 * the message model through XmlSerializer and DataAnnotations. Read and Write each build a fresh
 * serializer, and Write parses the result into an XElement so tests can query elements by
 * namespaced name. Sample holds one learner with one learning delivery and one of each typed child
 * record, and feeds the reading and linking tests.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;
    using Xunit;

    public class MessageModelTests
    {
        /// <summary>
        /// Every element is in this default namespace, so lookups must use XName.Get with it or
        /// they find nothing.
        /// </summary>
        private const string Ns = "ILR/2026-27";

        /// <summary>
        /// Each typed child list holds exactly one element, which the tests' Single calls require;
        /// a second record of any kind would make them throw.
        /// </summary>
        private const string Sample = @"<Message xmlns=""ILR/2026-27"">
  <Learner>
    <LearnRefNumber>L0001</LearnRefNumber>
    <ULN>1234567890</ULN>
    <DateOfBirth>2005-03-14</DateOfBirth>
    <LearnerHE>
      <LearnerHEFinancialSupport>
        <FINTYPE>2</FINTYPE>
        <FINAMOUNT>750</FINAMOUNT>
      </LearnerHEFinancialSupport>
    </LearnerHE>
    <LearningDelivery>
      <LearnAimRef>ZPROG001</LearnAimRef>
      <AimSeqNumber>1</AimSeqNumber>
      <LearnStartDate>2026-09-01</LearnStartDate>
      <LearningDeliveryFAM>
        <LearnDelFAMType>SOF</LearnDelFAMType>
        <LearnDelFAMCode>105</LearnDelFAMCode>
        <LearnDelFAMDateFrom>2026-09-01</LearnDelFAMDateFrom>
      </LearningDeliveryFAM>
      <HRSRecord>
        <HRSType>HRS</HRSType>
        <HRSCode>3</HRSCode>
        <HRSAmount>120</HRSAmount>
      </HRSRecord>
      <LearningDeliveryWorkPlacement>
        <WorkPlaceStartDate>2026-10-01</WorkPlaceStartDate>
        <WorkPlaceHours>40</WorkPlaceHours>
      </LearningDeliveryWorkPlacement>
      <AppFinRecord>
        <AFinType>TNP</AFinType>
        <AFinCode>1</AFinCode>
        <AFinDate>2026-09-01</AFinDate>
        <AFinAmount>9000</AFinAmount>
      </AppFinRecord>
      <ProviderSpecDeliveryMonitoring>
        <ProvSpecDelMonOccur>A</ProvSpecDelMonOccur>
        <ProvSpecDelMon>GROUP7</ProvSpecDelMon>
      </ProviderSpecDeliveryMonitoring>
    </LearningDelivery>
  </Learner>
</Message>";

        private static Message Read(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (Message)new XmlSerializer(typeof(Message)).Deserialize(reader);
            }
        }

        private static XElement Write(Message message)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(Message)).Serialize(writer, message);
                // Parsing the written text gives an element tree the tests can search and compare;
                // the serializer's namespace declarations come along as attributes.
                return XElement.Parse(writer.ToString());
            }
        }

        private static bool IsValid(object record)
        {
            // Passing true checks range and length attributes as well as required ones, and the
            // error list is discarded because only pass or fail matters.
            return Validator.TryValidateObject(record, new ValidationContext(record), new List<ValidationResult>(), true);
        }

        [Fact]
        public void Reading_GivesEveryRecordWithItsValues()
        {
            var learner = Read(Sample).Learner.Single();
            var delivery = learner.LearningDelivery.Single();
            var support = learner.LearnerHE.Single().LearnerHEFinancialSupport.Single();

            Assert.Equal("L0001", learner.LearnRefNumber);
            Assert.Equal(1234567890L, learner.ULN);
            Assert.Equal(new DateTime(2005, 3, 14), learner.DateOfBirth);
            // Ethnicity is absent from Sample, so it reads back as null; LearnActEndDate and
            // LearnDelFAMDateTo below follow the same rule.
            Assert.Null(learner.Ethnicity);
            Assert.Equal("ZPROG001", delivery.LearnAimRef);
            Assert.Equal(new DateTime(2026, 9, 1), delivery.LearnStartDate);
            Assert.Null(delivery.LearnActEndDate);
            Assert.Equal("105", delivery.LearningDeliveryFAM.Single().LearnDelFAMCode);
            Assert.Null(delivery.LearningDeliveryFAM.Single().LearnDelFAMDateTo);
            Assert.Equal(120, delivery.HRSRecord.Single().HRSAmount);
            Assert.Equal(40L, delivery.LearningDeliveryWorkPlacement.Single().WorkPlaceHours);
            Assert.Equal(9000L, delivery.AppFinRecord.Single().AFinAmount);
            Assert.Equal("GROUP7", delivery.ProviderSpecDeliveryMonitoring.Single().ProvSpecDelMon);
            Assert.Equal(2L, support.FINTYPE);
            Assert.Equal(750L, support.FINAMOUNT);
        }

        [Fact]
        public void Writing_GivesSetValuesAndLeavesOutNullsAndEmptyLists()
        {
            var message = new Message();
            var learner = new MessageLearner { LearnRefNumber = "L0002", ULN = 42, Ethnicity = 31 };
            // Setting Ethnicity to 31 and then back to null checks that a cleared value is left
            // out, not written as an empty element.
            learner.Ethnicity = null;
            // LearnStartDate holds a DateTime at midnight, yet it must be written as the date
            // only, 2026-08-03.
            var delivery = new MessageLearnerLearningDelivery { LearnAimRef = "60012345", LearnStartDate = new DateTime(2026, 8, 3) };
            delivery.AppFinRecord.Add(new MessageLearnerLearningDeliveryAppFinRecord { AFinType = "PMR", AFinAmount = 500 });
            learner.LearningDelivery.Add(delivery);
            message.Learner.Add(learner);

            var written = Write(message).Element(XName.Get("Learner", Ns));
            var writtenDelivery = written.Element(XName.Get("LearningDelivery", Ns));

            Assert.Equal("L0002", (string)written.Element(XName.Get("LearnRefNumber", Ns)));
            Assert.Equal("42", (string)written.Element(XName.Get("ULN", Ns)));
            Assert.Null(written.Element(XName.Get("Ethnicity", Ns)));
            // The learner has no LearnerHE records, so the empty list must produce no element at
            // all; HRSRecord below checks the same for a delivery.
            Assert.Null(written.Element(XName.Get("LearnerHE", Ns)));
            Assert.Equal("2026-08-03", (string)writtenDelivery.Element(XName.Get("LearnStartDate", Ns)));
            Assert.Null(writtenDelivery.Element(XName.Get("HRSRecord", Ns)));
            Assert.Equal("500", (string)writtenDelivery.Element(XName.Get("AppFinRecord", Ns)).Element(XName.Get("AFinAmount", Ns)));
            // AFinCode was never set, so the serializer must leave it out while writing AFinAmount
            // as 500.
            Assert.Null(writtenDelivery.Element(XName.Get("AppFinRecord", Ns)).Element(XName.Get("AFinCode", Ns)));
        }

        [Fact]
        public void WritingBack_KeepsTheContentThatIsNotModelled()
        {
            // Header, LearningProvider and LearnerDestinationandProgression have no typed members,
            // and LearnerFAM, UCASPERID and NUMHUS are held only as raw elements, so this input
            // covers each way unmodelled content is kept.
            var read = XElement.Parse(@"<Message xmlns=""ILR/2026-27"">
  <Header><CollectionDetails><Collection>ILR</Collection></CollectionDetails></Header>
  <LearningProvider><UKPRN>10000001</UKPRN></LearningProvider>
  <Learner>
    <LearnRefNumber>L0001</LearnRefNumber>
    <LearnerFAM><LearnFAMType>EHC</LearnFAMType><LearnFAMCode>1</LearnFAMCode></LearnerFAM>
    <LearnerHE>
      <UCASPERID>1234567890</UCASPERID>
      <LearnerHEFinancialSupport><FINTYPE>2</FINTYPE></LearnerHEFinancialSupport>
    </LearnerHE>
    <LearningDelivery>
      <LearnAimRef>ZPROG001</LearnAimRef>
      <LearningDeliveryHE><NUMHUS>2</NUMHUS></LearningDeliveryHE>
    </LearningDelivery>
  </Learner>
  <LearnerDestinationandProgression><LearnRefNumber>L0001</LearnRefNumber></LearnerDestinationandProgression>
</Message>");

            var written = Write(Read(read.ToString()));
            // The serializer adds xsi and xsd namespace declarations to the root, so both sides
            // drop all declarations before the exact text comparison.
            written.Attributes().Where(attribute => attribute.IsNamespaceDeclaration).Remove();
            read.Attributes().Where(attribute => attribute.IsNamespaceDeclaration).Remove();

            // Exact text equality also checks element order, so Header and LearningProvider must
            // come back before Learner, and LearnerDestinationandProgression after it.
            Assert.Equal(read.ToString(), written.ToString());
        }

        [Fact]
        public void LinkedRecords_GiveTheirFileNameAndLearnerReference()
        {
            var message = Read(Sample);
            var learner = message.Learner.Single();
            var delivery = learner.LearningDelivery.Single();
            var learnerHE = learner.LearnerHE.Single();
            var support = learnerHE.LearnerHEFinancialSupport.Single();
            // Linking runs top-down like Program's walk, and every link is in place before the
            // loop below reads a value.
            var fam = delivery.LearningDeliveryFAM.Single();
            ((IParentRelationshipSetter)message).SetParent(new MessageFile { Filename = "ILR-10000001-2627-20261201-090000-01.xml" });
            ((IParentRelationshipSetter)learner).SetParent(message);
            ((IParentRelationshipSetter)delivery).SetParent(learner);
            ((IParentRelationshipSetter)learnerHE).SetParent(learner);
            ((IParentRelationshipSetter)support).SetParent(learnerHE);
            ((IParentRelationshipSetter)fam).SetParent(delivery);

            // The four records sit at different depths, down to a financial support record three
            // links below the message, and each must give the same file name and reference.
            foreach (IAmalgamationModel record in new IAmalgamationModel[] { support, fam, delivery, learner })
            {
                Assert.Equal("ILR-10000001-2627-20261201-090000-01.xml", record.SourceFileName);
                Assert.Equal("L0001", record.LearnRefNumber);
            }
        }

        [Fact]
        public void PropertyChanged_NamesTheSetPropertyOnlyWhenItChanges()
        {
            var record = new MessageLearnerLearningDeliveryAppFinRecord();
            var names = new List<string>();
            // The handler records each raised property name in order, so both missing and extra
            // events show up.
            record.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            record.AFinType = "TNP";
            // Repeating the same value must raise nothing: two AFinType assignments give one name,
            // and two AFinAmount assignments of 100 give one pair.
            record.AFinType = "TNP";
            record.AFinAmount = 100;
            record.AFinAmount = 100;
            record.AFinAmount = null;

            // The three changing assignments yield five names: one for AFinType, then
            // AFinAmountValue before AFinAmount for the first 100 and again for null.
            Assert.Equal(new[] { "AFinType", "AFinAmountValue", "AFinAmount", "AFinAmountValue", "AFinAmount" }, names);
        }

        [Fact]
        public void Validation_RejectsValuesPastTheirLimits()
        {
            // Each limit is checked on both sides: HRSAmount 10000 fails and 9999 passes, and a
            // 101-character LearnRefNumber fails where 100 characters pass.
            Assert.False(IsValid(new MessageLearnerLearningDeliveryHRSRecord { HRSType = "HRS", HRSAmount = 10000 }));
            Assert.True(IsValid(new MessageLearnerLearningDeliveryHRSRecord { HRSType = "HRS", HRSAmount = 9999 }));
            Assert.False(IsValid(new MessageLearner { LearnRefNumber = new string('A', 101) }));
            Assert.True(IsValid(new MessageLearner { LearnRefNumber = new string('A', 100) }));
        }
    }
}
