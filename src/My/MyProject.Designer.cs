namespace Ch5_Accumulator.My {
    using Microsoft.VisualBasic.ApplicationServices;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject {
        private static readonly ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyApplication>();
        
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static MyProject.ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyProject.MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyProject.MyForms>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyProject.MyWebServices>();
        
        private static readonly ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::Ch5_Accumulator.My.MyComputer>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::Ch5_Accumulator.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return MyProject.m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return MyProject.m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::Ch5_Accumulator.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return MyProject.m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::Ch5_Accumulator.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::Ch5_Accumulator.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::Ch5_Accumulator.frmAccumulator m_frmAccumulator;
            
            [global::System.ThreadStaticAttribute()]
            private static Hashtable m_FormBeingCreated;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            public global::Ch5_Accumulator.frmAccumulator frmAccumulator {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.m_frmAccumulator = MyForms.Create__Instance__(this.m_frmAccumulator);
                    return this.m_frmAccumulator;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == this.m_frmAccumulator)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_frmAccumulator);
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    if ((MyForms.m_FormBeingCreated != null)) {
                        if (MyForms.m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        MyForms.m_FormBeingCreated = new Hashtable();
                    }
                    MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                        string message = Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new System.InvalidOperationException(message, ex.InnerException);
                    }
                    finally {
                        MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyForms);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    if ((MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)) {
                        MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
