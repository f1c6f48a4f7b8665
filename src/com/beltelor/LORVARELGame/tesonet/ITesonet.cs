/*
 * Declares a service that is initialized with a client id string.
 */
namespace com.beltelor.LORVARELGame.tesonet {
  public interface ITesonet {
    void init(string clientId);
  }
}
