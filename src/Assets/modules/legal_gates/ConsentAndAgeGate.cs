/*
 * Declares an empty class that Program creates through a factory lambda.
 */
namespace Assets.modules.legal_gates {
  public class ConsentAndAgeGate { }
}
