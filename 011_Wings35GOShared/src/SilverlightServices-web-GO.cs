namespace SilverlightServices {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    /// <summary>
    /// The 'FlugDomContext' DomainContext wraps 'FlugDomService'.
    /// </summary>
    public sealed partial class FlugDomContext : DomainContext {
        
        /// <summary>
        /// Initializes a new instance of the 'FlugDomContext' class.
        /// </summary>
        public FlugDomContext() : 
                this(new WebDomainClient<IFlugDomServiceContract>(new System.Uri("SilverlightServices-FlugDomService.svc", System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// Initializes a new instance of the 'FlugDomContext' class with the specified service URI.
        /// </summary>
        public FlugDomContext(System.Uri serviceUri) : 
                this(new WebDomainClient<IFlugDomServiceContract>(serviceUri)) {
        }
        
        /// <summary>
        /// Initializes a new instance of the 'FlugDomContext' class with the specified 'DomainClient' instance.
        /// </summary>
        public FlugDomContext(DomainClient domainClient) : 
                base(domainClient) {
        }
        
        #region Entity Sets
        
        /// <summary>
        /// Gets the set of 'Flug' entity instances loaded into this context.
        /// </summary>
        public EntitySet<global::ObraRex.EF.Flug> Flugs {
            get {
                return this.EntityContainer.GetEntitySet<global::ObraRex.EF.Flug>();
            }
        }
        #endregion
        #region Invoke Operations
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Flug}"/> to query the 'GetFlug' operation.
        /// </summary>
        /// <returns>The newly created <see cref="EntityQuery{Flug}"/>.</returns>
        public EntityQuery<global::ObraRex.EF.Flug> GetFlugQuery() {
            this.ValidateMethod("GetFlugQuery", null);
            return base.CreateQuery<global::ObraRex.EF.Flug>("GetFlug", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Flug}"/> to query the 'GetFlugByOrt' operation.
        /// </summary>
        /// <param name="Ort">The value for the 'Ort' parameter of the query.</param>
        /// <returns>The newly created <see cref="EntityQuery{Flug}"/>.</returns>
        public EntityQuery<global::ObraRex.EF.Flug> GetFlugByOrtQuery(string Ort) {
            System.Collections.Generic.Dictionary<string, object> __parameters = new System.Collections.Generic.Dictionary<string, object>();
            __parameters.Add("Ort", Ort);
            this.ValidateMethod("GetFlugByOrtQuery", __parameters);
            return base.CreateQuery<global::ObraRex.EF.Flug>("GetFlugByOrt", __parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Flug}"/> to query the 'GetFlugByOrtAsList' operation.
        /// </summary>
        /// <param name="Ort">The value for the 'Ort' parameter of the query.</param>
        /// <returns>The newly created <see cref="EntityQuery{Flug}"/>.</returns>
        public EntityQuery<global::ObraRex.EF.Flug> GetFlugByOrtAsListQuery(string Ort) {
            System.Collections.Generic.Dictionary<string, object> __parameters = new System.Collections.Generic.Dictionary<string, object>();
            __parameters.Add("Ort", Ort);
            this.ValidateMethod("GetFlugByOrtAsListQuery", __parameters);
            return base.CreateQuery<global::ObraRex.EF.Flug>("GetFlugByOrtAsList", __parameters, false, true);
        }
        
        /// <summary>
        /// Invokes the 'GetOrte' operation asynchronously.
        /// </summary>
        /// <param name="callback">Optional. Callback method to execute when the operation is complete.</param>
        /// <param name="userState">Optional. User-provided object that is passed to the <paramref name="callback"/> delegate.</param>
        public InvokeOperation<System.Collections.Generic.IEnumerable<string>> GetOrte(Action<InvokeOperation<System.Collections.Generic.IEnumerable<string>>> callback, object userState) {
            this.ValidateMethod("GetOrte", null);
            return base.InvokeOperation<System.Collections.Generic.IEnumerable<string>>("GetOrte", typeof(System.Collections.Generic.IEnumerable<string>), null, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the 'GetOrte' operation.
        /// </summary>
        public InvokeOperation<System.Collections.Generic.IEnumerable<string>> GetOrte() {
            this.ValidateMethod("GetOrte", null);
            return ((InvokeOperation<System.Collections.Generic.IEnumerable<string>>)(this.InvokeOperation("GetOrte", typeof(System.Collections.Generic.IEnumerable<string>), null, true, null, null)));
        }
        #endregion
        
        /// <summary>
        /// Creates a new instance of the <see cref="EntityContainer{TContext}"/> type that this <see cref="DomainContext"/> uses to hold entities.
        /// </summary>
        /// <returns>An instance of a derived <see cref="EntityContainer{TContext}"/> type.</returns>
        protected override EntityContainer CreateEntityContainer() {
            return new FlugDomContextEntityContainer();
        }
        
        /// <summary>
        /// Contains the service contract and asynchronous operation pattern (Begin/End) for the service.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IFlugDomServiceContract {
            
            /// <summary>
            /// Begins an asynchronous invocation of the 'GetFlug' operation.
            /// </summary>
            /// <param name="callback">The method to be called when the invoke operation is complete.</param>
            /// <param name="asyncState">An object that represents any data to be passed to <paramref name="callback"/>.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to monitor the asynchronous agent of this invocation.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/FlugDomService/GetFlug", ReplyAction="http://tempuri.org/FlugDomService/GetFlugResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/FlugDomService/GetFlugDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetFlug(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the 'GetFlug' operation.
            /// </summary>
            /// <param name="result">The <see cref="IAsyncResult"/> which represents the pending asynchronous invocation.</param>
            /// <returns>The <see cref="QueryResult{Flug}"/> returned from the 'GetFlug' operation.</returns>
            QueryResult<global::ObraRex.EF.Flug> EndGetFlug(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the 'GetFlugByOrt' operation.
            /// </summary>
            /// <param name="Ort">The value for the 'Ort' parameter of the query.</param>
            /// <param name="callback">The method to be called when the invoke operation is complete.</param>
            /// <param name="asyncState">An object that represents any data to be passed to <paramref name="callback"/>.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to monitor the asynchronous agent of this invocation.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/FlugDomService/GetFlugByOrt", ReplyAction="http://tempuri.org/FlugDomService/GetFlugByOrtResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/FlugDomService/GetFlugByOrtDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetFlugByOrt(string Ort, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the 'GetFlugByOrt' operation.
            /// </summary>
            /// <param name="result">The <see cref="IAsyncResult"/> which represents the pending asynchronous invocation.</param>
            /// <returns>The <see cref="QueryResult{Flug}"/> returned from the 'GetFlugByOrt' operation.</returns>
            QueryResult<global::ObraRex.EF.Flug> EndGetFlugByOrt(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the 'GetFlugByOrtAsList' operation.
            /// </summary>
            /// <param name="Ort">The value for the 'Ort' parameter of the query.</param>
            /// <param name="callback">The method to be called when the invoke operation is complete.</param>
            /// <param name="asyncState">An object that represents any data to be passed to <paramref name="callback"/>.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to monitor the asynchronous agent of this invocation.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/FlugDomService/GetFlugByOrtAsList", ReplyAction="http://tempuri.org/FlugDomService/GetFlugByOrtAsListResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/FlugDomService/GetFlugByOrtAsListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetFlugByOrtAsList(string Ort, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the 'GetFlugByOrtAsList' operation.
            /// </summary>
            /// <param name="result">The <see cref="IAsyncResult"/> which represents the pending asynchronous invocation.</param>
            /// <returns>The <see cref="QueryResult{Flug}"/> returned from the 'GetFlugByOrtAsList' operation.</returns>
            QueryResult<global::ObraRex.EF.Flug> EndGetFlugByOrtAsList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the 'GetOrte' operation.
            /// </summary>
            /// <param name="callback">The method to be called when the invoke operation is complete.</param>
            /// <param name="asyncState">An object that represents any data to be passed to <paramref name="callback"/>.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to monitor the asynchronous agent of this invocation.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/FlugDomService/GetOrte", ReplyAction="http://tempuri.org/FlugDomService/GetOrteResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/FlugDomService/GetOrteDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetOrte(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the 'GetOrte' operation.
            /// </summary>
            /// <param name="result">The <see cref="IAsyncResult"/> which represents the pending asynchronous invocation.</param>
            System.Collections.Generic.IEnumerable<string> EndGetOrte(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the 'SubmitChanges' operation.
            /// </summary>
            /// <param name="changeSet">The set of pending entity changes.</param>
            /// <param name="callback">The method to be called when the invoke operation is complete.</param>
            /// <param name="asyncState">An object that represents any data to be passed to <paramref name="callback"/>.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to monitor the asynchronous agent of this invocation.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/FlugDomService/SubmitChanges", ReplyAction="http://tempuri.org/FlugDomService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/FlugDomService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the 'SubmitChanges' operation.
            /// </summary>
            /// <param name="result">The <see cref="IAsyncResult"/> which represents the pending asynchronous invocation.</param>
            /// <returns>The set of updated entities.</returns>
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        
        /// <summary>
        /// Contains the set of entity containers for 'FlugDomContext'.
        /// </summary>
        internal sealed class FlugDomContextEntityContainer : EntityContainer {
            
            public FlugDomContextEntityContainer() {
                this.CreateEntitySet<global::ObraRex.EF.Flug>(System.ServiceModel.DomainServices.Client.EntitySetOperations.Edit | System.ServiceModel.DomainServices.Client.EntitySetOperations.Add | System.ServiceModel.DomainServices.Client.EntitySetOperations.Remove);
            }
        }
    }
}
