/*
 * Pairs a byte array with a separately stored length, which nothing here keeps in agreement.
 */
namespace LedShow
{
    public class ResultData
    {
        public int lenth { get; set; }
        public byte[] datas { get; set; }
    }
}
