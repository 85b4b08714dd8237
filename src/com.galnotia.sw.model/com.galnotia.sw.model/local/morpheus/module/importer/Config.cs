/*
 * Importer module settings: its CacheGlobal holds an importer service Config and a SessionId, and
 * that Config extends Svc with upload and public directory names, a core connection string and a
 * session id.
 */
using com.galnotia.sw.model.core.svc;
using System;

namespace com.galnotia.sw.model.local.morpheus.module.importer.system
{
	public class CacheGlobal : BaseClass
	{
		/// <summary>
		/// svc.Config resolves to the importer Config in the enclosing namespace, not to
		/// core.svc.Config, and starts null.
		/// </summary>
		public svc.Config Config { get; set; }
		public Guid SessionId { get; set; }
	}
}


namespace com.galnotia.sw.model.local.morpheus.module.importer.svc
{
	/******************** Class Config *******************/

	public class Config : core.svc.Svc
	{

		public string MorpheusUploadDirectory { get; set; }
		public string MorpheusCoreConnectionString { get; set; }
		public string MorpheusPublicDirectoryName { get; set; }

		public Guid MorpheusSessionId { get; set; }


	}
}
