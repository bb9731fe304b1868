/*
 * Declares Card, a board model class with no members.
 */
namespace Calrara.Workplace.Models.Trello.Board
{
    public class Card
    {
    }
}
