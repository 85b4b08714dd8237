/*
 * Report model: a Report stores its data, descriptive fields and a list of Repaction records, each
 * with a name, a type string and its settings as a string. Typed actions derive from RepactionBase
 * and return one of its constants from Type; ReportApi carries a report id, data and a list of
 * them. RepactionBase, its subclasses and ReportApi do not derive from BaseClass, so they carry no
 * generated Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.galnotia.sw.model.local.hannibal
{
    public class Repaction: BaseClass
    {
        public string Name { get; set; }
        public string Data { get; set; }
        public string Type { get; set; }

    }


    public abstract class RepactionBase
    {
        /// <summary>
        /// Abstract and read-only, so each subclass fixes one value; RepactionEmail, for example,
        /// returns "EMAIL".
        /// </summary>
        public abstract String Type { get; }
        /// <summary>
        /// Plain string constants, the same kind of value that Repaction.Type keeps as a string.
        /// </summary>
        public const string COPY_SFTP = "COPY_SFTP";
        public const string COPY_FTP = "COPY_FTP";
        public const string COPY_SMB = "COPY_SMB";
        public const string COPY_LOCAL = "COPY_LOCAL";
        public const string PRINT = "PRINT";
        public const string EMAIL = "EMAIL";
        public const string MORPHEUS = "MORPHEUS";
        public const string MORPHEUS_OFFLINE = "MORPHEUS_OFFLINE";
    }

    public class RepactionCopyLocal : RepactionBase
    {
        public override string Type => COPY_LOCAL;
        /// <summary>
        /// CmdPre and CmdPost both start as empty lists rather than null.
        /// </summary>
        public IList<string> CmdPre { get; set; } = new List<string>();
        public IList<string> CmdPost { get; set; } = new List<string>();
        public string Path { get; set; }
        public string Filename { get; set; }


    }

    public class RepactionEmail : RepactionBase
    {
        public override string Type => EMAIL;
        public string Host { get; set; }
        /// <summary>
        /// Defaults to 25, the standard SMTP port.
        /// </summary>
        public int Port { get; set; } = 25;
        public bool NeedAuthentication { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        public string MailFrom { get; set; }
        public string MailSubject { get; set; } = "Hannibal reporting";
        public string MailBody { get; set; } = "Thank you from Hannibal.";
        public string Filename { get; set; } = "hannibal.pdf";
        /// <summary>
        /// MailTo, MailCc and MailBcc start empty, so recipients can be added without a null check.
        /// </summary>
        public IList<string> MailTo { get; set; } = new List<string>();
        public IList<string> MailCc { get; set; } = new List<string>();
        public IList<string> MailBcc { get; set; } = new List<string>();

    }

    public class RepactionMorpheus : RepactionBase
    {
        public override string Type => MORPHEUS;
        /// <summary>
        /// Holds typed morpheus.Index values, whereas the offline variant holds ItemInputIndex
        /// strings.
        /// </summary>
        public IList<model.local.morpheus.Index> Indexs { get; set; } = new List<morpheus.Index>();
        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public Guid DoxTemplateId { get; set; }

    }


    public class RepactionMorpheusOffline : RepactionBase
    {
        public override string Type => MORPHEUS_OFFLINE;
        public IList<model.core.system.ItemInputIndex> Indexs { get; set; } = new List<model.core.system.ItemInputIndex>();
        public Boolean DeleteAfterScan { get; set; }
        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public Guid DoxTemplateId { get; set; }
        
        /// <summary>
        /// QrX and QrY are Single and default to 50; QrSize is Double and defaults to 80.
        /// </summary>
        public Single QrX { get; set; } = 50;
        public Single QrY { get; set; } = 50;
        public Double QrSize { get; set; } = 80;
    }

    public class Report : BaseClass
    {
        public string Name { get; set; }
        public string Data { get; set; }
        public string XmlData { get; set; }
        public string Author { get; set; }
        public string Notes { get; set; }
        public string Version { get; set; }

        public Boolean HasSaved { get; set; } = false;
        /// <summary>
        /// Starts empty; a new Report also has HasSaved false and ReportType XML.
        /// </summary>
        public IList<Repaction> Repactions { get; set; } = new List<Repaction>();

        public ReportType ReportType { get; set; } = ReportType.XML;

    }

    /// <summary>
    /// Adds nothing to ItemAction; only the type name differs.
    /// </summary>
    public class ReportAction : core.system.ItemAction
    {

    }

    public class ReportApi
    {

        public Guid Id { get; set; }
        public string Data { get; set; }
        /// <summary>
        /// Declared as RepactionBase, so the list can hold any mix of the typed subclasses.
        /// </summary>
        public List<RepactionBase> RepActions { get; set; } = new List<RepactionBase>();


    }

    public class ReportApiHelper: BaseClass
    {
        /// <summary>
        /// Wraps a single Data string with the base identity fields.
        /// </summary>
        public string Data { get; set; }
    }
}
