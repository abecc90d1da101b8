using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public class acceptRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal acceptRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public acceptResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((acceptResponse)(this.results[0]));
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public class acceptShareRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal acceptShareRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public acceptShareResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((acceptShareResponse)(this.results[0]));
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public class addItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public addItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((addItemResponse)(this.results[0]));
            }
        }
    }
}
