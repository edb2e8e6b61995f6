namespace DBMod
{
}
