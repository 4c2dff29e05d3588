// 替身：Krypton Toolkit（ComponentFactory.Krypton.Toolkit）在此无法获得，只声明其命名空间，使 using 可以解析。
namespace ComponentFactory.Krypton.Toolkit;
