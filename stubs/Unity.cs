// Stand-in for the Unity engine and LORVARELLib, which can't be had here.
using System;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELLib.Reactive;
namespace UnityEngine {
  public class Object {
    /// <summary>
    /// This stub only logs the object, unlike Unity, where Destroy actually destroys it.
    /// </summary>
    public static void Destroy(Object obj) => Debug.Log("destroyed " + obj);
  }
  public class MonoBehaviour : Object { }
  public class AndroidJavaClass { }
  public static class Debug {
    public static void Log(object message) => Console.WriteLine(message);
  }
}
namespace com.beltelor.LORVARELLib.Functional {
  public struct Option<A>(A value) {
    public static readonly Option<A> None;
    readonly bool isSome = true;
    public Option<B> map<B>(Func<A, B> f) => isSome ? new(f(value)) : Option<B>.None;
    public A getOrElse(A orElse) => isSome ? value : orElse;
  }
  public struct Either<A, B> {
    public readonly Option<B> rightValue;
    public Either(A left) => rightValue = Option<B>.None;
    public Either(B right) => rightValue = new(right);
  }
}
namespace com.beltelor.LORVARELLib.Reactive {
  public interface IRxVal<A> {
    A value { get; }
  }
}
namespace com.beltelor.LORVARELLib.Concurrent {
  public class Future<A>(A value) {
    public void onComplete(Action<A> action) => action(value);
  }
  public static class Future {
    public static Future<A> successful<A>(A value) => new(value);
  }
}
namespace com.beltelor.LORVARELLib.Data {
  public static class SerializedRW {
    public static readonly Func<string, DateTime> dateTime = DateTime.Parse;
    public static Func<string, Option<A>> opt<A>(Func<string, A> rw) =>
      text => text == "" ? Option<A>.None : new(rw(text));
  }
  public class PrefVal<A>(Func<A> read) : IRxVal<A> {
    public A value => read();
    public IRxVal<B> map<B>(Func<A, B> f) => new PrefVal<B>(() => f(value));
  }
  public class PrefVal {
    public static readonly PrefVal player = new();
    public PrefVal<A> custom<A>(string key, A defaultValue, Func<string, A> rw) =>
      new(() => Environment.GetEnvironmentVariable(key) is { } text ? rw(text) : defaultValue);
  }
}
namespace com.beltelor.LORVARELLib.Android {
  public static class AndroidActivity {
    public static Bindings.android.app.Activity activity => null;
  }
  namespace Bindings.android.app {
    public class Activity { }
  }
}
