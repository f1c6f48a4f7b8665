/*
 * Declares an empty analytics class; Program passes a new instance to the consent-and-age gate.
 */
namespace com.beltelor.LORVARELGame.Analytics {
  public class LORVARELAnalytics { }
}
