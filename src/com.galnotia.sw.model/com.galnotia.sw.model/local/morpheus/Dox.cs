/*
 * Morpheus document model. A Dox records a stored file's names, directory, DoxType, size,
 * extension and MD5 and CRC32 hashes, plus its DoxIndex values; a DoxType lists the ItemIndex
 * fields its documents carry. Each DoxIndex links a Dox and an ItemIndex by Guid with string,
 * double and long value fields. DoxFile carries file content, DoxInput and DoxQueued describe
 * incoming files, DoxsIndexs groups index values with several Dox ids, and Morpheus has a fixed
 * Id.
 */
using com.galnotia.sw.model.local.pangaea;
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{

    /******************** Class Dox *******************/

    public class Dox : BaseClass
    {
        public  string DisplayName { get; set; }
        public  string Description { get; set; }
        public  string FileName { get; set; }
        /// <summary>
        /// Guid.Empty until a DoxType is assigned.
        /// </summary>
        public  Guid DoxTypeId { get; set; } = Guid.Empty;
        /// <summary>
        /// Defaults to "Temp", the same as the MorpheusTempDirectoryName default in the license
        /// Session and Config.
        /// </summary>
        public  string BreadCrumb { get; set; } = "Temp";
        public  string FileStorageDirectoryPath { get; set; }
        public  IList<DoxIndex> DoxIndexs { get; set; } = new List<DoxIndex>();
        public  Guid DirectoryId { get; set; }
        /// <summary>
        /// FileSize starts at 0 and the MD5 hash at null until they are filled in.
        /// </summary>
        public  long FileSize { get; set; } = 0;
        public  String FileExtension { get; set; }
        /// <summary>
        /// An MD5 digest is 16 bytes when present.
        /// </summary>
        public  byte[] FileMD5Hash { get; set; } = null;
        /// <summary>
        /// Held as long, so any unsigned 32-bit CRC value up to 4294967295 fits without turning
        /// negative.
        /// </summary>
        public  long FileCrc32Hash { get; set; }  = 0;


    }

    /******************** Class DoxAttribute *******************/

    public class DoxAttribute : BaseClass
    {
        public  Guid DoxId { get; set; }
        public  string FullText { get; set; }
        /// <summary>
        /// History events start as an empty list.
        /// </summary>
        public  IList<DoxHistoryEvent> DoxHistoryEvents { get; set; } = new List<DoxHistoryEvent>();


    }

    /******************** Class DoxFile *******************/

    public class DoxFile : BaseClass
    {
        public string FileName { get; set; }
        public Guid DoxId { get; set; }
        public long FileSize { get; set; }
        public string FileExtension { get; set; }
        public byte[] Data { get; set; }
        /// <summary>
        /// Data holds raw bytes and Data64 a separate string; nothing here keeps the two in step.
        /// </summary>
        public string Data64 { get; set; }
    }

    /******************** Class DoxHistoryEvent *******************/

    public class DoxHistoryEvent : BaseClass 
    {
        public DoxHistoryEventType Type { get; set; }
        /// <summary>
        /// The user is kept as a username string, not as a Guid like the base-class user ids.
        /// </summary>
        public string CredentialUsername { get; set; }
        public string Description { get; set; }

    }

    /******************** Class DoxIndex *******************/

    public class DoxIndex : BaseClass
    {
        public Guid DoxId { get; set; }
        public Guid ItemIndexId { get; set; }
        /// <summary>
        /// Value fields for each kind sit side by side; nothing here enforces that only one of them
        /// is filled.
        /// </summary>
        public string ValueString { get; set; }
        public double ValueDouble { get; set; }
        public long ValueDateTime { get; set; }
        public string FullText { get; set; }
    }

    /******************** Class DoxInput *******************/

    public class DoxInput : core.system.ItemInput
    {
        /// <summary>
        /// Adds a breadcrumb and a DoxTypeId to the ItemInput fields.
        /// </summary>
        public string BreadCrumb { get; set; }
        public System.Guid DoxTypeId { get; set; }

    }

    /******************** Class DoxQueued *******************/

    public class DoxQueued : BaseClass {
        public String BreadCrumb { get; set; }
        /// <summary>
        /// Same flag name as RepactionMorpheusOffline.DeleteAfterScan.
        /// </summary>
        public Boolean DeleteAfterScan { get; set; }
        public String DisplayName { get; set; }
        public String Description { get; set; }
        public String FileName { get; set; }
        public Guid DoxTypeId { get; set; }
        public String FileExtension { get; set; }
        /// <summary>
        /// ItemInputIndex entries, starting as an empty list.
        /// </summary>
        public IList<model.core.system.ItemInputIndex> ItemIndexs { get; set; } = new List<model.core.system.ItemInputIndex>();
    
    }

    /******************** Class DoxsIndexs *******************/

    public class DoxsIndexs : BaseClass
    {
        /// <summary>
        /// No initializer, so DoxIds is null until assigned, while DoxIndexs starts empty.
        /// </summary>
        public List<Guid> DoxIds { get; set; }
        public IList<DoxIndex> DoxIndexs { get; set; } = new List<DoxIndex>();
        /// <summary>
        /// Guid.Empty unless a DoxType is given.
        /// </summary>
        public Guid DoxTypeId { get; set; } = Guid.Empty; 
    }

    /******************** Class DoxType *******************/

    public class DoxType : BaseClass
    {
        public  string Name { get; set; }
        /// <summary>
        /// Index field definitions for documents of this type, starting empty.
        /// </summary>
        public  IList<model.core.system.ItemIndex> ItemIndexs { get; set; } = new List<model.core.system.ItemIndex>();


    }

    /******************** Class DoxViewGrid *******************/

    public class DoxViewGrid : BaseClass
    {
        /// <summary>
        /// Header and Data start as empty strings, not null.
        /// </summary>
        public string Header { get; set; } = string.Empty;
        public string Data { get; set; } = string.Empty;

    }

    /******************** Class Index *******************/

    public class Index : BaseClass
    {
        /// <summary>
        /// Index carries a Guid key, a display text, string, double and long values and an
        /// IndexValueType.
        /// </summary>
        public Guid Key { get; set; }
        public string ValueDisplay { get; set; }
        public string ValueString { get; set; }
        public double ValueDouble { get; set; }
        public long ValueDateTime { get; set; }
        public IndexValueType Type { get; set; }
    }

    /******************** Class IndexHelper *******************/

    public class IndexHelper : BaseClass
    {
        /// <summary>
        /// Only the key and value type of an Index, without any values.
        /// </summary>
        public Guid Key { get; set; }
        public IndexValueType Type { get; set; }
    }


    /******************** Class Morpheus *******************/

    public class Morpheus : BaseClass
    {

        /// <summary>
        /// Overwrites the random Id from BaseClass with SystemId, so every Morpheus instance has
        /// the same Id.
        /// </summary>
        public Morpheus() : base()
        {
            this.Id = SystemId;
        }
        /// <summary>
        /// Expression-bodied, so the literal is parsed again on each read, returning an equal Guid
        /// every time.
        /// </summary>
        public static Guid SystemId => Guid.Parse("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}");

    }
}
