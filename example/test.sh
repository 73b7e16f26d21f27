set -e
dotnet build src
dotnet run example/Example.cs -- 4006381333931 EAN_13 "Fineliner pen" 1.25 | grep -x '4006381333931 EAN_13 Fineliner pen: price 1.25, vendor unknown, synchronised never'
dotnet run example/Example.cs -- 036000291452 UPC_A "Tissue box" | grep -F 'Tissue box: price unknown,'
