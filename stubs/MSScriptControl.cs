// Stand-in for MSScriptControl, the Windows COM Script Control, which Mono cannot load:
// only what basic.cs calls. Eval hands the script on to the NuGet package Jint.
namespace MSScriptControl
{
    public interface ScriptControl
    {
        string Language { get; set; }
        object Eval(string Expression);
    }

    public class ScriptControlClass : ScriptControl
    {
        public string Language { get; set; }

        public object Eval(string Expression)
        {
            return new Jint.Engine().Evaluate(Expression).ToObject();
        }
    }
}
