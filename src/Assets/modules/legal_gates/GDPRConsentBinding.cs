/*
 * A MonoBehaviour holds a configured GDPR answer. Its nested Init wraps the consent in a Future
 * that is already complete, and it uses the binding's answer only when the current consent is
 * Unknown.
 */
using com.beltelor.LORVARELLib.Concurrent;
using UnityEngine;
namespace Assets.modules.legal_gates {
  public class GDPRConsentBinding : MonoBehaviour {
    public enum GDPRConsent { Unknown, Granted, Denied }
    public GDPRConsent answer;
    public class Init {
      public readonly Future<GDPRConsent> consent;
      public Init(GDPRConsentBinding binding, GDPRConsent currentConsent) => consent = Future.successful(
        currentConsent == GDPRConsent.Unknown ? binding.answer : currentConsent
      );
    }
  }
}
