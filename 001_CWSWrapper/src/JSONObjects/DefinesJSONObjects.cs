namespace CWSWrapper.JSONObjects
{
}
