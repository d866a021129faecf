// Stand-in for the BG_WCF_Mobile web service: the shape of each SOAP operation, read by reflection
// from the contract of the app's WebServiceStarter proxy (parameters, result and declared faults).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using BadgingMobileWSReference;

namespace WebServiceStandIn
{
    /// <summary>
    /// One operation of the web service as the app's proxy declares it.
    /// </summary>
    internal sealed class SoapOperation
    {
        #region Fields

        /// <summary>
        /// The namespace of the operation wrappers, their parameters and their results.
        /// </summary>
        public const string SERVICE_NAMESPACE = "http://tempuri.org/";

        private const string BEGIN_PREFIX = "Begin";

        #endregion

        #region Properties

        /// <summary>
        /// The operation name, as in the SOAPAction and the body element.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The parameters in the order the proxy sends them.
        /// </summary>
        public ParameterInfo[] Parameters { get; private set; }

        /// <summary>
        /// The type of the OpResult element; void when the operation answers nothing.
        /// </summary>
        public Type ResultType { get; private set; }

        /// <summary>
        /// True when the contract declares MBLInvalidSessionFault: a valid session token is required.
        /// </summary>
        public bool RequiresSession { get; private set; }

        /// <summary>
        /// True when the contract declares MBLDataBaseConnectionFault: the call needs the database.
        /// </summary>
        public bool UsesDataBase { get; private set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads every Begin/End pair of the proxy's IBG_WCF_Mobile contract, keyed by operation name.
        /// </summary>
        public static Dictionary<string, SoapOperation> ReadContract()
        {
            var contract = typeof(WebServiceStarter.BadgingMobileWSReference.IBG_WCF_Mobile);
            var operations = new Dictionary<string, SoapOperation>(StringComparer.Ordinal);

            foreach (var begin in contract.GetMethods().Where(m => m.Name.StartsWith(BEGIN_PREFIX, StringComparison.Ordinal)))
            {
                var name = begin.Name.Substring(BEGIN_PREFIX.Length);
                var parameters = begin.GetParameters();
                var faults = begin.GetCustomAttributes<FaultContractAttribute>().Select(f => f.DetailType).ToList();

                operations[name] = new SoapOperation
                {
                    Name = name,
                    // The last two parameters are the AsyncCallback and the state.
                    Parameters = parameters.Take(parameters.Length - 2).ToArray(),
                    ResultType = contract.GetMethod("End" + name).ReturnType,
                    RequiresSession = faults.Contains(typeof(MBLInvalidSessionFault)),
                    UsesDataBase = faults.Contains(typeof(MBLDataBaseConnectionFault)),
                };
            }

            return operations;
        }

        #endregion
    }
}
