/*
 * Declares two callbacks: one passes a message with an integer progress, one passes a success
 * flag.
 */
namespace Caixa5.Geral
{
    public delegate void ReceiveMessage(string message, int progress);
    public delegate void OnAction(bool success);
}
