/*
 * Android ITesonet implementation shared through one static instance; init forwards the client id
 * with the current Android activity to a nested binding.
 */
using com.beltelor.LORVARELLib.Android;
using UnityEngine;

namespace com.beltelor.LORVARELGame.tesonet {
  public class TesonetAndroid : ITesonet {
    public static readonly ITesonet instance = new TesonetAndroid();
    /// <summary>
    /// Private, so instance is the only one.
    /// </summary>
    TesonetAndroid() { }

    public void init(string clientId) => TesonetBinding.init(
      AndroidActivity.activity, clientId
    );

    static class TesonetBinding {
      static AndroidJavaClass jc = null;

      public static void init(
        com.beltelor.LORVARELLib.Android.Bindings.android.app.Activity activity, string clientId
      ) { }
    }
  }
}
