// Stand-in for Microsoft.JScript (JScript .NET's Eval and VsaEngine), which Mono does not have:
// the expression is handed on to the Jint interpreter, and the value comes back as JScript gives
// it (numbers as double, so NaN and Infinity too; strings; booleans).
namespace Microsoft.JScript.Vsa
{
    public class VsaEngine
    {
        internal readonly Jint.Engine engine = new Jint.Engine();

        public static VsaEngine CreateEngine()
        {
            return new VsaEngine();
        }
    }
}

namespace Microsoft.JScript
{
    public class Eval
    {
        public static object JScriptEvaluate(object source, Vsa.VsaEngine engine)
        {
            return engine.engine.Evaluate(source.ToString()).ToObject();
        }
    }
}
