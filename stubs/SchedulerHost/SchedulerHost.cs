// Stand-in for the scheduler host's action framework (Common.Foundation.SDNFileUpload): the base
// SchedulerAction with the entry point the host calls, the action's properties, its error and
// warning log, and the SDN upload, which delivers the zip and its message description to the
// outbox folder of the OutboxPath setting.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dorrinex.Configuration;
using WeldeVia.Definitions;

namespace Common.Foundation.SDNFileUpload
{
    public class SchedulerActionParameter
    {
        public string ErrorMessage { get; set; }
    }

    public class ActionProperty
    {
        public enum ValueType { Single, List }

        public ActionProperty(string name, string value)
        {
            Name = name;
            Type = ValueType.Single;
            Value = value;
        }

        public ActionProperty(string name, IEnumerable<string> values)
        {
            Name = name;
            Type = ValueType.List;
            Values = values.ToList();
        }

        public string Name { get; }
        public ValueType Type { get; }
        public string Value { get; }
        public List<string> Values { get; }
    }

    public class MessageDescription
    {
        public uint MandantNr { get; set; }
        public bool IsKanzlei { get; set; }
        public Guid? OrganizationId { get; set; }
        public string MessageType { get; set; }
        public string Variant { get; set; }
        public string DomainType { get; set; }
        public string Domain { get; set; }
        public string Description { get; private set; }
        public DateTime DescriptionDate { get; private set; }
        public DateTime ContentDate { get; set; }
        public string userDataXml { get; set; }

        public void SetDescription(string description, DateTime date)
        {
            Description = description;
            DescriptionDate = date;
        }
    }

    public abstract class SchedulerAction
    {
        public IList<ActionProperty> Properties { get; } = new List<ActionProperty>();
        public IList<string> Errors { get; } = new List<string>();
        public IList<string> Warnings { get; } = new List<string>();
        public IBOLibrary Library { get; private set; }
        public SchedulerActionParameter Paramater { get; protected set; }
        public bool SendDataOverPortal { get; set; }

        protected abstract string ActionName { get; }

        /// <summary>The host's call: runs the action for the library; what it throws is logged as an error.</summary>
        public void Execute(IBOLibrary library)
        {
            Library = library;
            try
            {
                ExecuteCore(library);
            }
            catch (Exception ex)
            {
                LogError($"{ActionName} wurde abgebrochen.", ex);
            }
        }

        protected abstract void ExecuteCore(IBOLibrary library);

        protected bool TryGetProperty(string name, out ActionProperty property)
        {
            property = Properties.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            return property != null;
        }

        protected void LogError(string message) => Errors.Add(message);

        protected void LogError(string message, Exception exception) => Errors.Add(message + Environment.NewLine + exception);

        protected void LogWarning(string message) => Warnings.Add(message);

        protected MessageDescription CreateMessageDescription(uint mandantNr, bool isKanzlei, string messageType, string variant, string domainType, string domain)
        {
            return new MessageDescription
            {
                MandantNr = mandantNr,
                IsKanzlei = isKanzlei,
                OrganizationId = Library.GetMandant(mandantNr, isKanzlei)?.GetPortalOrganizationId(),
                MessageType = messageType,
                Variant = variant,
                DomainType = domainType,
                Domain = domain,
            };
        }

        /// <summary>Delivers the zip and its description (same name, .xml) to the outbox; false when that fails.</summary>
        protected bool UploadFile(string zipFile, MessageDescription description)
        {
            string outbox = ConfigValues.GetConfigValue(KnownConfigElement.OutboxPath);
            if (string.IsNullOrEmpty(outbox) || !Directory.Exists(outbox))
            {
                return false;
            }
            try
            {
                string target = Path.Combine(outbox, Path.GetFileName(zipFile));
                File.Copy(zipFile, target, true);
                new XElement("MessageDescription",
                    new XElement("Mandant", description.MandantNr),
                    new XElement("Kanzlei", description.IsKanzlei),
                    new XElement("Organization", description.OrganizationId),
                    new XElement("MessageType", description.MessageType),
                    new XElement("Variant", description.Variant),
                    new XElement("DomainType", description.DomainType),
                    new XElement("Domain", description.Domain),
                    new XElement("Description", description.Description),
                    new XElement("DescriptionDate", description.DescriptionDate.ToString("yyyy-MM-dd")),
                    new XElement("ContentDate", description.ContentDate.ToString("yyyy-MM-dd")),
                    new XElement("UserData", description.userDataXml == null ? null : XElement.Parse(description.userDataXml)))
                    .Save(Path.ChangeExtension(target, ".xml"));
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
