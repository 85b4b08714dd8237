/*
 * Jasmin business-object model: a BusinessObject lists its properties, and each
 * BusinessObjectProperty names its BusinessObjectDataType by Guid, which in turn embeds a
 * UIDataType. A UIDataType has a base type and a list of DataTypeProperty entries, each with a
 * name, base and value types and an untyped Value. Use cases with positioned business objects,
 * connector types, programming languages and application or database data type definitions
 * complete the set.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class BusinessObject : BaseClass
    {
        public string Name { get; set; }
        public string InternalName { get; set; }
        /// <summary>
        /// No initializer, so it is null until assigned, while UIDataType's property list starts
        /// empty.
        /// </summary>
        public IList<BusinessObjectProperty> BusinessObjectPropertys { get; set; }
        public string Description { get; set; }
    }


    public class BusinessObjectConnector : BaseClass
    {
        public ConnectorType ConnectorType { get; set; }
        public string Name { get; set; }


    }


    public class BusinessObjectDataType : BaseClass
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Embeds the UIDataType object itself, whereas BusinessObjectProperty refers to a data
        /// type by Guid.
        /// </summary>
        public UIDataType UIType { get; set; }


    }


    public class BusinessObjectProperty : BaseClass
    {
        public string Name { get; set; }
        public string InternalName { get; set; }
        public Guid BusinessObjectDataTypeId { get; set; }


    }


    public class DataTypeDefinitionApplication : BaseClass
    {
        /// <summary>
        /// Embeds a ProgrammingLanguage object rather than its id.
        /// </summary>
        public ProgrammingLanguage ProgrammingLanguage { get; set; }
        public string Data { get; set; }


    }


    public class DataTypeDefinitionDatabase : BaseClass
    {
        public string Data { get; set; }


    }


    public class DataTypeProperty : BaseClass
    {
        public DataTypeBaseType BaseType { get; set; }
        /// <summary>
        /// Uses the same DataTypeBaseType enum as BaseType.
        /// </summary>
        public DataTypeBaseType ValueType { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Typed as object, so a value of any kind fits, boxed when it is a value type.
        /// </summary>
        public Object Value { get; set; }


    }


    public class ProgrammingLanguage : BaseClass
    {
        public string Name { get; set; }


    }


    public class UIDataType : BaseClass
    {
        public string Name { get; set; }
        public DataTypeBaseType BaseType { get; set; }
        public IList<DataTypeProperty> DataTypePropertys { get; set; } = new List<DataTypeProperty>();


    }


    public class UseCase : BaseClass
    {
        public string Name { get; set; }
        public string InternalName { get; set; }
        /// <summary>
        /// No initializer, so this id list is null until assigned.
        /// </summary>
        public IList<Guid> BusinessObjectIds { get; set; }


    }


    public class UseCaseBusinessObject : BaseClass
    {
        /// <summary>
        /// Same shape as ApplicationBusinessObject: a business object id with X and Y.
        /// </summary>
        public Guid BusinessObjectId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }


    }
}
