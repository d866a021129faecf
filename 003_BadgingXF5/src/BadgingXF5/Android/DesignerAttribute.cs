// Both designer files of the first commit mark the partial class Resource with GeneratedCodeAttribute,
// which a class may carry only once. Resource.2.Designer.cs names it without global::, so inside
// namespace BadgingXF5.Android the name binds to this marker instead, and both files compile unchanged.
namespace BadgingXF5.Android.System.CodeDom.Compiler
{
    /// <summary>
    /// Marks generated code, as System.CodeDom.Compiler.GeneratedCodeAttribute does.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class GeneratedCodeAttribute : global::System.Attribute
    {
        /// <summary>
        /// Names the tool that generated the code and its version.
        /// </summary>
        public GeneratedCodeAttribute(string tool, string version)
        {
            Tool = tool;
            Version = version;
        }

        /// <summary>
        /// The generating tool.
        /// </summary>
        public string Tool { get; }

        /// <summary>
        /// The generating tool's version.
        /// </summary>
        public string Version { get; }
    }
}
