/*
 * Supplies the My accessors, static properties that hand out lazily created application, computer,
 * user, forms and web-services objects. Every accessor goes through ThreadSafeObjectProvider,
 * whose storage is a thread-static field per type, so each thread that reads an accessor gets its
 * own instance. MyForms caches one Form1 and builds it on the first read or after it was disposed.
 * It refuses to build a form type already under construction on the same thread and disposes the
 * form when the property is set to null. MyApplication's startup reads Forms.Form1 to obtain the
 * main form.
 */
namespace ItalianVocabulary.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    sealed class MyProject {
        
        /// <summary>
        /// The provider objects hold no state themselves; the instance lives in
        /// ThreadSafeObjectProvider&lt;T&gt;'s thread-static field, so any provider for the same T
        /// on the same thread returns the same object.
        /// </summary>
        private static readonly global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyComputer> m_ComputerObjectProvider = new global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyComputer>();
        
        private static readonly global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyApplication> m_AppObjectProvider = new global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyApplication>();
        
        private static readonly global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        /// <summary>
        /// Not readonly, unlike the other providers, but nothing assigns it again.
        /// </summary>
        private static global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyProject.MyForms>();
        
        private static readonly global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<global::ItalianVocabulary.My.MyProject.MyWebServices>();
        
        /// <summary>
        /// Main runs the application through this property on its startup thread; a read from
        /// another thread constructs a separate MyApplication.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::ItalianVocabulary.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::ItalianVocabulary.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        /// <summary>
        /// The MyForms object is per thread too, so its cached Form1 is reachable here only from
        /// the thread that created it.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::ItalianVocabulary.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::ItalianVocabulary.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms {
            
            /// <summary>
            /// Records, for the current thread only, which form types are inside their constructor;
            /// it is created on first use and keyed by Type with null values.
            /// </summary>
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            /// <summary>
            /// Null until the first read of Form1, and null again after the property is set to
            /// null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form1 m_Form1;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                // GetObjectValue passes references through unchanged and boxes a copy of a value
                // type, and the comparison then falls to object's reference equality.
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(MyForms);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            /// <summary>
            /// Returns the given instance unless it is null or disposed; otherwise it constructs a
            /// new T while T is registered in m_FormBeingCreated.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new() {
                bool SetProjectError(global::System.Exception exception) {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if ((instance == null) 
                            || instance.IsDisposed) {
                    if ((global::ItalianVocabulary.My.MyProject.MyForms.m_FormBeingCreated != null)) {
                        // A registered T means the construction of T has asked for T again on this
                        // thread, and each nested read would start yet another construction, so an
                        // InvalidOperationException is thrown instead.
                        if (global::ItalianVocabulary.My.MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        global::ItalianVocabulary.My.MyProject.MyForms.m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    global::ItalianVocabulary.My.MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        // A constructor failure arriving as TargetInvocationException is first
                        // recorded by SetProjectError in the filter, which returns true. It is
                        // caught only when it has an inner exception, which is rethrown inside an
                        // InvalidOperationException; one without an inner exception passes through
                        // unchanged.
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        string text = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(text, ex.InnerException);
                    }
                    finally {
                        // Removing the entry in finally keeps it from outliving a failed
                        // construction; otherwise the next read of the same form would be reported
                        // as recursive.
                        global::ItalianVocabulary.My.MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    // A live, undisposed instance is returned as is, so repeated reads of Form1
                    // give the same form.
                    return instance;
                }
            }
            
            /// <summary>
            /// Disposes the form and clears the caller's field through ref, so the next read of the
            /// property builds a fresh form. It needs a non-null instance, which the Form1 setter
            /// ensures by returning early when the field is already null.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            public Form1 Form1 {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    // The write-back matters because Create__Instance__ may return a new form,
                    // which the field then caches for later reads.
                    this.m_Form1 = MyProject.MyForms.Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    // Assigning the current value, including null when nothing is cached, does
                    // nothing. Any other non-null value throws, so only null gets through, and it
                    // disposes the cached form.
                    if ((value == this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            /// <summary>
            /// Unlike the forms version, only null triggers construction, with no disposal or
            /// recursion check.
            /// </summary>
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
                // Only resets the caller's reference to default; nothing is disposed.
                instance = default(T);
            }
        }
        
        /// <summary>
        /// Each closed generic type has its own thread-static m_ThreadStaticValue, so storage is
        /// per T and per thread rather than per provider object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    // Thread-static fields start at default on every thread, so the first read on
                    // each thread constructs a T and later reads on that thread return it; no
                    // other thread sees that value, so no lock guards it.
                    if ((global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)) {
                        global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return global::ItalianVocabulary.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }
        }
    }
}
