/*
 * An Application places business objects by X and Y and links them with connectors. Each
 * ApplicationConnector refers to its source, its destination and its BusinessObjectConnector by
 * Guid rather than by object reference, so resolving a link needs a lookup elsewhere.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class Application : BaseClass
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public IList<ApplicationBusinessObject> ApplicationBusinessObjects { get; set; } = new List<ApplicationBusinessObject>();
        public IList<ApplicationConnector> ApplicationConnectors { get; set; } = new List<ApplicationConnector>();

    }


    public class ApplicationBusinessObject : BaseClass
    {
        /// <summary>
        /// Points at a BusinessObject by id; X and Y give its position.
        /// </summary>
        public Guid BusinessObjectId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }

    }


    public class ApplicationConnector : BaseClass
    {
        public Guid SourceId { get; set; }
        public Guid DestinationId { get; set; }
        public Guid BusinessObjectConnectorId { get; set; }


    }
}
