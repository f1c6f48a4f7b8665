/*
 * Initializes Tesonet with the first argument, logs the stored age or "none", starts the
 * consent-and-age gate, then starts the GDPR gate and logs the consent it returns.
 */
using Assets.modules.legal_gates;
using com.beltelor.LORVARELGame.Analytics;
using com.beltelor.LORVARELGame.tesonet;
using UnityEngine;
TesonetAndroid.instance.init(args[0]);
Debug.Log("age==" + LegalGatesInitProcess.age.value.map(age => age.years.ToString()).getOrElse("none"));
LegalGatesInitProcess.startConsentAndAgeGate(() => new ConsentAndAgeGate(), new LORVARELAnalytics());
LegalGatesInitProcess.startGDPRGate(
  new GDPRConsentBinding { answer = System.Enum.Parse<GDPRConsentBinding.GDPRConsent>(args[1]) },
  GDPRConsentBinding.GDPRConsent.Unknown
).onComplete(consent => Debug.Log("consent==" + consent));
