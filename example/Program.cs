/*
 * Reads an ILR message from the file named by the first argument, links records to their parents,
 * prints one report line per record and writes the message back to standard output as XML. Parent
 * is not serialized, so the walk sets links top-down before the report loop reads values through
 * them. Each line joins with " | " the type name, then the file name and learner reference for
 * IAmalgamationModel records, then any validation errors.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Example
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(Message));
            Message message;
            using (var reader = File.OpenRead(args[0]))
            {
                message = (Message)serializer.Deserialize(reader);
            }

            var records = new List<object>();
            // Links each child that implements IParentRelationshipSetter and adds every child to
            // records, so MessageLearnerPriorAttain is listed but left unlinked.
            void Hold(object parent, IEnumerable children)
            {
                foreach (var child in children)
                {
                    (child as IParentRelationshipSetter)?.SetParent(parent);
                    records.Add(child);
                }
            }

            ((IParentRelationshipSetter)message).SetParent(new MessageFile { Filename = Path.GetFileName(args[0]) });
            // The message's own parent, set just above, holds only the bare file name, and that is
            // what the report's file column shows.
            foreach (var learner in message.Learner)
            {
                Hold(message, new[] { learner });
                Hold(learner, learner.PriorAttain);
                Hold(learner, learner.LLDDandHealthProblem);
                Hold(learner, learner.LearnerFAM);
                Hold(learner, learner.ProviderSpecLearnerMonitoring);
                Hold(learner, learner.LearnerEmploymentStatus);
                foreach (var learnerHE in learner.LearnerHE)
                {
                    Hold(learner, new[] { learnerHE });
                    Hold(learnerHE, learnerHE.LearnerHEFinancialSupport);
                }

                foreach (var delivery in learner.LearningDelivery)
                {
                    Hold(learner, new[] { delivery });
                    Hold(delivery, delivery.LearningDeliveryFAM);
                    Hold(delivery, delivery.HRSRecord);
                    Hold(delivery, delivery.LearningDeliveryWorkPlacement);
                    Hold(delivery, delivery.AppFinRecord);
                    Hold(delivery, delivery.ProviderSpecDeliveryMonitoring);
                    Hold(delivery, delivery.LearningDeliveryHE);
                }
            }

            foreach (var record in records)
            {
                var line = new List<string> { record.GetType().Name };
                if (record is IAmalgamationModel model)
                {
                    line.Add(model.SourceFileName);
                    line.Add(model.LearnRefNumber);
                }

                var errors = new List<ValidationResult>();
                // Passing true also checks range and length attributes, not just required ones;
                // Validator does not descend into child objects, which is why each record in the
                // flat list is validated on its own.
                Validator.TryValidateObject(record, new ValidationContext(record), errors, true);
                line.AddRange(errors.Select(error => "error: " + error.ErrorMessage));
                Console.WriteLine(string.Join(" | ", line));
            }

            // Any properties carry unmodelled elements into this output unchanged.
            serializer.Serialize(Console.Out, message);
            Console.WriteLine();
        }
    }
}
