/*
 * Stands in for OLVDataObject in Microsoft Fakes tests by overriding its virtual data-object
 * members and sending every call through the same sequence of steps. Each override first reports
 * the call and its arguments to an observer, if one is attached. It then runs the matching public
 * delegate field if a test has assigned one. With no delegate, it calls the real OLVDataObject
 * implementation when CallBase is true, and otherwise asks the instance behavior for the result.
 * The delegate fields, CallBase and the behavior and observer properties are per-instance state
 * shared by all overrides; tests may change them at any time, and an unconfigured instance falls
 * through to the behavior.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.OLVDataObject </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.OLVDataObject))]
    [DebuggerDisplay("Stub of OLVDataObject")]
    [DebuggerNonUserCode()]
    public class StubOLVDataObject : global::SolviRenSoftware.OLVDataObject, IStub<global::SolviRenSoftware.OLVDataObject>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Returns the field that every override reads directly after its hook check. The
                // field defaults to false, so a new stub never reaches OLVDataObject logic unless
                // a test opts in.
                return this.___callBase;
            }
            set {
                // Setting true sends each override that has no assigned hook to base. For example,
                // with CallBase true and GetText01 null, GetText() returns base.GetText(). An
                // assigned hook still wins over this flag.
                this.___callBase = value;
            }
        }
        /// <summary>Stub Constructor for SolviRenSoftware.OLVDataObject(SolviRenSoftware.ObjectListView)</summary>
        public StubOLVDataObject(global::SolviRenSoftware.ObjectListView olv)
                : base(olv) {
            // The base constructor runs before InitializeStub and before any test can set hooks.
            // If OLVDataObject's constructor reaches any override below, that call sees null hooks
            // and CallBase false, and InstanceBehavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Stub Constructor for SolviRenSoftware.OLVDataObject(SolviRenSoftware.ObjectListView, System.Collections.IList)</summary>
        public StubOLVDataObject(global::SolviRenSoftware.ObjectListView olv, global::System.Collections.IList modelObjects)
                : base(olv, modelObjects) {
            // Same order as the one-argument constructor: olv and modelObjects go to the base
            // constructor unchanged, and stub setup follows only after the base has finished.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Runs as the last step of both constructors. Its body is empty, so a new stub starts with
        /// every hook null, CallBase false and no behavior or observer of its own.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of OLVDataObject.ContainsAudio()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContainsAudio01;
        /// <summary>Sets the stub of OLVDataObject.ContainsFileDropList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContainsFileDropList01;
        /// <summary>Sets the stub of OLVDataObject.ContainsImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContainsImage01;
        /// <summary>Sets the stub of OLVDataObject.ContainsText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContainsText01;
        /// <summary>Sets the stub of OLVDataObject.ContainsText(TextDataFormat format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, bool> ContainsTextTextDataFormat;
        /// <summary>Sets the stub of OLVDataObject.GetAudioStream()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> GetAudioStream01;
        /// <summary>Sets the stub of OLVDataObject.GetData(String format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetDataString;
        /// <summary>Sets the stub of OLVDataObject.GetData(Type format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetDataType;
        /// <summary>Sets the stub of OLVDataObject.GetData(String format, Boolean autoConvert)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> GetDataStringBoolean;
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(String format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetDataPresentString;
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(Type format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> GetDataPresentType;
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(String format, Boolean autoConvert)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> GetDataPresentStringBoolean;
        /// <summary>Sets the stub of OLVDataObject.GetFileDropList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Specialized.StringCollection> GetFileDropList01;
        /// <summary>Sets the stub of OLVDataObject.GetFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> GetFormats01;
        /// <summary>Sets the stub of OLVDataObject.GetFormats(Boolean autoConvert)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string[]> GetFormatsBoolean;
        /// <summary>Sets the stub of OLVDataObject.GetImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImage01;
        /// <summary>Sets the stub of OLVDataObject.GetText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;
        /// <summary>Sets the stub of OLVDataObject.GetText(TextDataFormat format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, string> GetTextTextDataFormat;
        /// <summary>Sets the stub of OLVDataObject.SetAudio(Stream audioStream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SetAudioStream;
        /// <summary>Sets the stub of OLVDataObject.SetAudio(Byte[] audioBytes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte []> SetAudioByteArray;
        /// <summary>Sets the stub of OLVDataObject.SetData(Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SetDataObject;
        /// <summary>Sets the stub of OLVDataObject.SetData(String format, Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> SetDataStringObject;
        /// <summary>Sets the stub of OLVDataObject.SetData(Type format, Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, object> SetDataTypeObject;
        /// <summary>Sets the stub of OLVDataObject.SetData(String format, Boolean autoConvert, Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, object> SetDataStringBooleanObject;
        /// <summary>Sets the stub of OLVDataObject.SetFileDropList(StringCollection filePaths)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.StringCollection> SetFileDropListStringCollection;
        /// <summary>Sets the stub of OLVDataObject.SetImage(Image image)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SetImageImage;
        /// <summary>Sets the stub of OLVDataObject.SetText(String textData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTextString;
        /// <summary>Sets the stub of OLVDataObject.SetText(String textData, TextDataFormat format)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Windows.Forms.TextDataFormat> SetTextStringTextDataFormat;

        /// <summary>Sets the stub of OLVDataObject.ContainsAudio()</summary>
        public override bool ContainsAudio() {
            // InstanceObserver falls back to the current shared observer when this instance has
            // none, so a call can be reported even on a stub that was never given an observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is built only when an observer exists, so unobserved calls allocate
                // nothing. It points back at this override, so an observer that invokes it goes
                // through the same observer, hook and CallBase sequence again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ContainsAudio);
                // The observer is told the call belongs to System.Windows.Forms.DataObject, not
                // OLVDataObject, so an observer that filters by type must match DataObject.
                // Notification comes before the hook, so the call is recorded even if the hook
                // then throws.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            // Copying the field into a local makes the null check and the invocation use the same
            // delegate, even if another thread clears ContainsAudio01 between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ContainsAudio01;
            if ((hook != null)) {
                // An assigned hook skips every later step and CallBase is not read. A hook that
                // returns false makes ContainsAudio() false whatever audio the real data object
                // holds.
                return hook();
            }
            if (this.___callBase) {
                // Reached only with no hook and CallBase true; the answer comes from the
                // OLVDataObject implementation acting on this instance's own contents.
                return base.ContainsAudio();
            }
            else {
                // With no hook and CallBase false, the result is whatever InstanceBehavior returns
                // for a bool member named "ContainsAudio". That may be a default value, an
                // exception or anything else the chosen behavior does.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "ContainsAudio");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.ContainsFileDropList()</summary>
        public override bool ContainsFileDropList() {
            // Same order as ContainsAudio. Moving the hook check above this block would hide
            // hooked calls from observers, because the hook path returns early.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ContainsFileDropList);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ContainsFileDropList01;
            if ((hook != null)) {
                // A test can report a file drop list as present without ever calling
                // SetFileDropList. ContainsFileDropList and GetFileDropList therefore disagree
                // unless both hooks, or neither, are set consistently.
                return hook();
            }
            if (this.___callBase) {
                // The base implementation answers from whatever was actually stored, including
                // anything stored through SetFileDropList when that call also fell through to
                // base.
                return base.ContainsFileDropList();
            }
            else {
                // The behavior receives only the member name and this instance, with no argument
                // values.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "ContainsFileDropList");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.ContainsImage()</summary>
        public override bool ContainsImage() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool> is enough to name this member because ContainsImage has only one
                // overload here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ContainsImage);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ContainsImage01;
            if ((hook != null)) {
                // For example, ContainsImage01 = () => true makes ContainsImage() true while
                // GetImage() still follows its own hook or fallback; each member is configured on
                // its own.
                return hook();
            }
            if (this.___callBase) {
                return base.ContainsImage();
            }
            else {
                // Reached on an unconfigured stub, so tests that expect a real answer must set
                // ContainsImage01 or CallBase.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "ContainsImage");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.ContainsText()</summary>
        public override bool ContainsText() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool> binds this delegate to the parameterless ContainsText, not to the
                // TextDataFormat overload below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ContainsText);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ContainsText01;
            if ((hook != null)) {
                // Only the parameterless overload reads ContainsText01. Setting it leaves
                // ContainsText(TextDataFormat) on its own ContainsTextTextDataFormat field or
                // fallback.
                return hook();
            }
            if (this.___callBase) {
                return base.ContainsText();
            }
            else {
                // The string "ContainsText" is also what the other overload passes, so the
                // behavior sees the same name from both.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "ContainsText");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.ContainsText(TextDataFormat format)</summary>
        public override bool ContainsText(global::System.Windows.Forms.TextDataFormat format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<TextDataFormat, bool> picks the one-argument ContainsText overload from the
                // two with that name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, bool>(this.ContainsText);
                // The format goes to the observer after the delegate, so observers see the exact
                // value the caller supplied.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, bool> hook = this.ContainsTextTextDataFormat;
            if ((hook != null)) {
                // The hook receives the caller's format unchanged. With ContainsTextTextDataFormat
                // = f => f == TextDataFormat.Html, ContainsText(TextDataFormat.Html) is true and
                // ContainsText(TextDataFormat.UnicodeText) is false.
                return hook(format);
            }
            if (this.___callBase) {
                // The format reaches base unchanged, so base decides what that format means for
                // stored text.
                return base.ContainsText(format);
            }
            else {
                // The format is not passed to the behavior, so a behavior keyed on the name alone
                // cannot tell this overload from the parameterless one or see which format was
                // asked for.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "ContainsText");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetAudioStream()</summary>
        public override global::System.IO.Stream GetAudioStream() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream>(this.GetAudioStream);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> hook = this.GetAudioStream01;
            if ((hook != null)) {
                // The hook's Stream is returned as it is: the stub does not rewind, copy or
                // dispose it. A hook that returns one stored stream therefore hands the same
                // object, at its current position, to every caller.
                return hook();
            }
            if (this.___callBase) {
                // Base answers from what the data object holds, so with CallBase true a prior
                // SetAudio that also reached base is what comes back here.
                return base.GetAudioStream();
            }
            else {
                // Stream is a reference type, so a behavior that supplies default values would
                // give null here, and callers of an unconfigured stub must handle that.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, global::System.IO.Stream>(this, "GetAudioStream");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetData(String format)</summary>
        public override object GetData(string format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<string, object> selects GetData(string) from the three GetData overloads,
                // so the observer gets a delegate bound to this exact override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(this.GetData);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> hook = this.GetDataString;
            if ((hook != null)) {
                // Whatever the hook returns, including null for formats it does not handle, is
                // passed straight back. The stub never checks it against GetDataPresent.
                return hook(format);
            }
            if (this.___callBase) {
                // Reached only with no GetDataString hook and CallBase true.
                return base.GetData(format);
            }
            else {
                // All three GetData overloads pass "GetData" to the behavior with no arguments, so
                // a behavior cannot tell which overload, or which format, was requested.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, object>(this, "GetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetData(Type format)</summary>
        public override object GetData(global::System.Type format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<Type, object> binds to the GetData(Type) overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetData);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetDataType;
            if ((hook != null)) {
                // GetDataType is independent of GetDataString. Hooking one overload leaves the
                // others on their own fallback, so a test that reads by Type and by string must
                // set both.
                return hook(format);
            }
            if (this.___callBase) {
                // The Type argument goes to base unchanged; this stub does not map it to a string
                // format.
                return base.GetData(format);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, object>(this, "GetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetData(String format, Boolean autoConvert)</summary>
        public override object GetData(string format, bool autoConvert) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<string, bool, object> binds to the two-argument overload, and both
                // arguments reach the observer in declaration order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object>(this.GetData);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format, autoConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> hook = this.GetDataStringBoolean;
            if ((hook != null)) {
                // autoConvert is passed through untouched; whether any conversion happens is up to
                // the hook alone.
                return hook(format, autoConvert);
            }
            if (this.___callBase) {
                // Both arguments go to base as received.
                return base.GetData(format, autoConvert);
            }
            else {
                // Same name as the other two GetData overloads; autoConvert is not visible to the
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, object>(this, "GetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(String format)</summary>
        public override bool GetDataPresent(string format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate type Func<string, bool> picks the string overload of
                // GetDataPresent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(this.GetDataPresent);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> hook = this.GetDataPresentString;
            if ((hook != null)) {
                // A hook here does not change what GetData returns. GetDataPresentString = f =>
                // true with GetDataString null and CallBase false leaves GetData to the behavior,
                // so presence and content can disagree.
                return hook(format);
            }
            if (this.___callBase) {
                return base.GetDataPresent(format);
            }
            else {
                // All three GetDataPresent overloads pass "GetDataPresent" to the behavior without
                // their arguments.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "GetDataPresent");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(Type format)</summary>
        public override bool GetDataPresent(global::System.Type format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<Type, bool> binds to the Type overload of GetDataPresent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.GetDataPresent);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> hook = this.GetDataPresentType;
            if ((hook != null)) {
                // Only GetDataPresentType is consulted here; GetDataPresentString does not cover
                // Type queries.
                return hook(format);
            }
            if (this.___callBase) {
                // The Type goes to base unchanged.
                return base.GetDataPresent(format);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "GetDataPresent");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetDataPresent(String format, Boolean autoConvert)</summary>
        public override bool GetDataPresent(string format, bool autoConvert) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<string, bool, bool> binds to the two-argument GetDataPresent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool>(this.GetDataPresent);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format, autoConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> hook = this.GetDataPresentStringBoolean;
            if ((hook != null)) {
                // Both arguments are forwarded, so a hook can answer differently for the same
                // format depending on autoConvert.
                return hook(format, autoConvert);
            }
            if (this.___callBase) {
                // Base receives the caller's autoConvert value unchanged.
                return base.GetDataPresent(format, autoConvert);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, bool>(this, "GetDataPresent");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetFileDropList()</summary>
        public override global::System.Collections.Specialized.StringCollection GetFileDropList() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<StringCollection> names the only GetFileDropList overload shown.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Specialized.StringCollection> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Specialized.StringCollection>(this.GetFileDropList);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Specialized.StringCollection> hook = this.GetFileDropList01;
            if ((hook != null)) {
                // The hook's collection goes to the caller without copying, so changes the caller
                // makes to it are visible to anyone else holding that collection.
                return hook();
            }
            if (this.___callBase) {
                // Base reads the list from the data object's own contents.
                return base.GetFileDropList();
            }
            else {
                // A default-value behavior would give null here, not an empty collection.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, global::System.Collections.Specialized.StringCollection>(this, "GetFileDropList");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetFormats()</summary>
        public override string[] GetFormats() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<string[]> binds to the parameterless GetFormats.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>(this.GetFormats);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> hook = this.GetFormats01;
            if ((hook != null)) {
                // The array is returned without copying, so if the hook returns one shared array,
                // callers can change what later calls see.
                return hook();
            }
            if (this.___callBase) {
                // Base lists the formats actually held by this data object.
                return base.GetFormats();
            }
            else {
                // Both GetFormats overloads report "GetFormats" to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, string[]>(this, "GetFormats");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetFormats(Boolean autoConvert)</summary>
        public override string[] GetFormats(bool autoConvert) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool, string[]> binds to GetFormats(bool).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string[]> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string[]>(this.GetFormats);
                // Only autoConvert is forwarded to the observer, because it is the overload's only
                // argument.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, autoConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string[]> hook = this.GetFormatsBoolean;
            if ((hook != null)) {
                // GetFormatsBoolean is separate from GetFormats01, so hooking one leaves the other
                // overload on its fallback.
                return hook(autoConvert);
            }
            if (this.___callBase) {
                // autoConvert reaches base unchanged.
                return base.GetFormats(autoConvert);
            }
            else {
                // The behavior does not receive autoConvert.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, string[]>(this, "GetFormats");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetImage()</summary>
        public override global::System.Drawing.Image GetImage() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<Image> binds to the parameterless GetImage.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hook = this.GetImage01;
            if ((hook != null)) {
                // The Image returned by the hook is not cloned; the caller gets the hook's object
                // itself.
                return hook();
            }
            if (this.___callBase) {
                // Base answers from this data object's stored contents.
                return base.GetImage();
            }
            else {
                // The behavior is asked for a System.Drawing.Image result under the name
                // "GetImage".
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, global::System.Drawing.Image>(this, "GetImage");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetText()</summary>
        public override string GetText() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<string> binds to the parameterless GetText.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetText);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetText01;
            if ((hook != null)) {
                // GetText01 covers only this overload; GetText(TextDataFormat) reads
                // GetTextTextDataFormat.
                return hook();
            }
            if (this.___callBase) {
                // Base answers from the stored contents.
                return base.GetText();
            }
            else {
                // Both GetText overloads pass "GetText" to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, string>(this, "GetText");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.GetText(TextDataFormat format)</summary>
        public override string GetText(global::System.Windows.Forms.TextDataFormat format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<TextDataFormat, string> binds to the one-argument GetText.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, string> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, string>(this.GetText);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextDataFormat, string> hook = this.GetTextTextDataFormat;
            if ((hook != null)) {
                // The format is forwarded, so one hook can return different text per format.
                return hook(format);
            }
            if (this.___callBase) {
                // The format reaches base unchanged.
                return base.GetText(format);
            }
            else {
                // The behavior does not see which format was asked for.
                return ((IStub)this).InstanceBehavior.Result<StubOLVDataObject, string>(this, "GetText");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetAudio(Stream audioStream)</summary>
        public override void SetAudio(global::System.IO.Stream audioStream) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // For void members, an Action delegate plus the argument goes to the observer, so
                // it can record what was about to be stored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream>(this.SetAudio);
                // audioStream is passed as received, with no check for null.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, audioStream);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> hook = this.SetAudioStream;
            if ((hook != null)) {
                hook(audioStream);
                // Returning straight after the hook means neither base.SetAudio nor the behavior
                // sees the stream. Nothing is stored, and a later GetAudioStream finds it only
                // through its own hook or base path.
                return;
            }
            // With no hook, CallBase true stores the stream through base. Otherwise the behavior's
            // VoidResult is used for the name "SetAudio".
            if (this.___callBase) {
                base.SetAudio(audioStream);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetAudio");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetAudio(Byte[] audioBytes)</summary>
        public override void SetAudio(byte[] audioBytes) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<byte[]> binds to the byte-array overload of SetAudio.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]>(this.SetAudio);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, audioBytes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> hook = this.SetAudioByteArray;
            if ((hook != null)) {
                // SetAudioByteArray is independent of SetAudioStream, so a test that captures
                // audio from both overloads must set both.
                hook(audioBytes);
                return;
            }
            // Without a hook, base stores the bytes only when CallBase is true; otherwise both
            // SetAudio overloads go to the behavior under the same name "SetAudio".
            if (this.___callBase) {
                base.SetAudio(audioBytes);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetAudio");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetData(Object data)</summary>
        public override void SetData(object data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<object> binds to the one-argument SetData among the four overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.SetData);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.SetDataObject;
            if ((hook != null)) {
                hook(data);
                // After the hook the method returns, so the data is not stored. GetData then
                // returns it only if its own hook supplies it.
                return;
            }
            // Base storage happens only with CallBase true; otherwise every SetData overload goes
            // to the behavior as "SetData".
            if (this.___callBase) {
                base.SetData(data);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetData(String format, Object data)</summary>
        public override void SetData(string format, object data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<string, object> binds to SetData(string, object).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object>(this.SetData);
                // Format and data go to the observer in declaration order.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> hook = this.SetDataStringObject;
            if ((hook != null)) {
                hook(format, data);
                // The early return skips base, so a hook that must also store the data has to
                // store it some other way.
                return;
            }
            // Without a hook, base stores the data only when CallBase is true; otherwise the
            // behavior receives just the name "SetData".
            if (this.___callBase) {
                base.SetData(format, data);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetData(Type format, Object data)</summary>
        public override void SetData(global::System.Type format, object data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<Type, object> binds to the Type-keyed SetData.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, object>(this.SetData);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, object> hook = this.SetDataTypeObject;
            if ((hook != null)) {
                // Type and data reach the hook as received.
                hook(format, data);
                return;
            }
            // Without a hook, base stores the data when CallBase is true; the behavior otherwise
            // sees the shared name "SetData".
            if (this.___callBase) {
                base.SetData(format, data);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetData(String format, Boolean autoConvert, Object data)</summary>
        public override void SetData(string format, bool autoConvert, object data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<string, bool, object> binds to the three-argument SetData.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, object>(this.SetData);
                // All three arguments reach the observer in declaration order.
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, format, autoConvert, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, object> hook = this.SetDataStringBooleanObject;
            if ((hook != null)) {
                // autoConvert is forwarded untouched, so the hook decides what it means.
                hook(format, autoConvert, data);
                return;
            }
            // Without a hook, base receives the three arguments when CallBase is true; otherwise
            // the behavior gets only the name.
            if (this.___callBase) {
                base.SetData(format, autoConvert, data);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetData");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetFileDropList(StringCollection filePaths)</summary>
        public override void SetFileDropList(global::System.Collections.Specialized.StringCollection filePaths) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<StringCollection> binds to SetFileDropList.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.StringCollection> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.StringCollection>(this.SetFileDropList);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, filePaths);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.StringCollection> hook = this.SetFileDropListStringCollection;
            if ((hook != null)) {
                // The collection is handed to the hook without copying, so later changes the
                // caller makes to it are visible to whatever the hook kept.
                hook(filePaths);
                return;
            }
            // Without a hook, base stores the list when CallBase is true; otherwise VoidResult
            // runs under "SetFileDropList".
            if (this.___callBase) {
                base.SetFileDropList(filePaths);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetFileDropList");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetImage(Image image)</summary>
        public override void SetImage(global::System.Drawing.Image image) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<Image> binds to SetImage.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>(this.SetImage);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, image);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hook = this.SetImageImage;
            if ((hook != null)) {
                // The image object itself goes to the hook; the stub neither clones nor disposes
                // it.
                hook(image);
                return;
            }
            // Without a hook, base stores the image when CallBase is true; otherwise the behavior
            // handles "SetImage".
            if (this.___callBase) {
                base.SetImage(image);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetImage");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetText(String textData)</summary>
        public override void SetText(string textData) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<string> binds to the one-argument SetText.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.SetText);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, textData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SetTextString;
            if ((hook != null)) {
                // SetTextString covers only this overload; SetText with a format reads
                // SetTextStringTextDataFormat.
                hook(textData);
                return;
            }
            // Without a hook, base stores the text when CallBase is true; otherwise the behavior
            // is used under "SetText".
            if (this.___callBase) {
                base.SetText(textData);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetText");
            }
        }
        
        /// <summary>Sets the stub of OLVDataObject.SetText(String textData, TextDataFormat format)</summary>
        public override void SetText(string textData, global::System.Windows.Forms.TextDataFormat format) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<string, TextDataFormat> binds to the two-argument SetText.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Windows.Forms.TextDataFormat> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Windows.Forms.TextDataFormat>(this.SetText);
                observer.Enter(typeof(global::System.Windows.Forms.DataObject), callDelegate, textData, format);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Windows.Forms.TextDataFormat> hook = this.SetTextStringTextDataFormat;
            if ((hook != null)) {
                // Text and format are forwarded unchanged.
                hook(textData, format);
                return;
            }
            // Without a hook, base stores the text when CallBase is true; otherwise both SetText
            // overloads reach the behavior under the same name.
            if (this.___callBase) {
                base.SetText(textData, format);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubOLVDataObject>(this, "SetText");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no behavior assigned to this instance, the getter returns the current
                // shared behavior. Each fallthrough call reads it again, so later changes to the
                // shared default take effect.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance choice, and the next fallthrough call
                // uses the shared behavior again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field yields the current shared observer, which can itself be null. In
                // that case every override skips its Enter step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null returns this stub to the shared observer on the next call.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Stays false until a test sets CallBase. The overrides read it directly rather than
        /// through the property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behavior; the overrides reach it only through
        /// InstanceBehavior, so the shared fallback applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer; the overrides read it through InstanceObserver,
        /// which supplies the shared observer when it is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
