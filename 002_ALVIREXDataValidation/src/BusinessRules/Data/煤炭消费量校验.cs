/*
 * Five cases pairing 煤炭消费总量 with its parts, numbered explicitly 0 to 4.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    public enum 煤炭消费量校验
    {
        煤炭消费总量空工业煤炭消费量非空 = 0,
        煤炭消费总量非空工业煤炭消费量非空 = 1,
        煤炭消费总量空生活及其他煤炭消费量非空 = 2,
        煤炭消费总量非空生活及其他煤炭消费量非空 = 3,
        煤炭消费总量非空工业煤炭消费量非空生活及其他煤炭消费量非空 = 4
    }
}
